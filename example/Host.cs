// SharePoint's part: create, sync, render and apply MyEditor.
// Argument 1: the licence text that the web part would set.
using System;
using System.Web.UI;
using CalreTix;

public class Host
{
    public static void Main(string[] args)
    {
        if (args.Length > 0)
        {
            BRILEVIO.licenseInfo = args[0];
        }
        MyEditor editor = new MyEditor();
        editor.SyncChanges();
        editor.RenderControl(new HtmlTextWriter(Console.Out));
        Console.WriteLine();
        Console.WriteLine(editor.ApplyChanges());
    }
}
