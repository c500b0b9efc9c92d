// Stand-in for pomocnik.exe, the outside helper program of the browses. ZENRIVAN starts it from inFra > Pomocnik
// BROWSY PS (Browsy_Pomocnik_PR) as "pomocnik.exe PS SOCJALNY BROWSY", without a folder (the current folder or
// the PATH). It only says what it stands in for and the arguments it was called with, and ends.
using System;

static class Program
{
	static int Main(string[] args)
	{
		Console.WriteLine("pomocnik.exe (stand-in for the helper program of the browses), called with: " + string.Join(" ", args));
		return 0;
	}
}
