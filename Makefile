B = stubs/bin
$B/Host.exe: stubs/Host.cs $(wildcard src/*/*/*.cs)
	mkdir -p $B
	mcs -t:library -r:System.Web -out:$B/MegaDropdown.dll $(filter src/%,$^)
	mcs -r:System.Web -out:$@ $<

test: $B/Host.exe
	cd stubs && mono bin/Host.exe | grep -x '<div class="MegaDropdown"></div>'
