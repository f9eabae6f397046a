src/app/dist/Starta.exe: src/app/dist/Starta.cs
	mcs -target:winexe -r:System.Windows.Forms -out:$@ $<
test: src/app/dist/Starta.exe
	sh tests/starta.sh
.PHONY: test
