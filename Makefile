all: bin/MyEditor.dll bin/Host.exe

bin/MyEditor.dll: src/*.cs stubs/*.cs
	mkdir -p bin
	mcs -t:library -r:System.Web -out:$@ $^

bin/Host.exe: example/Host.cs bin/MyEditor.dll
	mcs -r:System.Web -r:bin/MyEditor.dll -out:$@ $<

test: all
	mono bin/Host.exe | grep -q 'Version 1.0.84'
	! mono bin/Host.exe | grep -q '<font'
	mono bin/Host.exe 'X' | grep -q '<font color=green>X</font>'
	mono bin/Host.exe | grep -qx True
