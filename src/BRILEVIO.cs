namespace CalreTix
{
    public class BRILEVIO
    {
        public static string licenseInfo = "";
    }
}
