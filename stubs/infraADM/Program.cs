// Stand-in for infraADM.exe, the outside program that grants the users their rights. ZENRIVAN starts it from
// System > Uprawnienia (Uprawnienia_CSharp_PR) as "infraADM.exe @USER@", from the folder that the file sc_zrodlo
// names. It only says what it stands in for and the arguments it was called with, and ends.
using System;

static class Program
{
	static int Main(string[] args)
	{
		Console.WriteLine("infraADM.exe (stand-in for the program that grants the users' rights), called with: " + string.Join(" ", args));
		return 0;
	}
}
