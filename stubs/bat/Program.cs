// Stand-in for bat.exe, the outside updater of the program. ZENRIVAN starts it from System > Aktualizacja programu
// (Aktualizacja_programu_PR) as "bat.exe UPDATE_INFRA_SPRW A ps" (and, when that left ps.upd, "bat.exe UPDATE_INFRA
// A ps"), from the folder that the file sc_zrodlo names. It only says what it stands in for and the arguments it
// was called with, and ends (it leaves no ps.upd: there is no update to mark).
using System;

static class Program
{
	static int Main(string[] args)
	{
		Console.WriteLine("bat.exe (stand-in for the updater of the program), called with: " + string.Join(" ", args));
		return 0;
	}
}
