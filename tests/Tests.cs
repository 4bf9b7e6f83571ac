/*
 * Fills the stub class table, checks the type pointer of ClassCompilerGeneratedPrivate20 and that
 * its constructor keeps the pointer it is given, and returns the failure count as the exit code.
 */
#:project ../src
using UnhollowerBaseLib;

IL2CPP.Classes = new[] { ("mscorlib.dll", "", "<Module>"), ("System.Globalization.Extensions.dll", "", "<Module>") };
int failed = 0;
// 2 is the stub's 1-based index of the second registered entry.
if (ClassCompilerGeneratedPrivate20.Il2CppType.Pointer != 2) {
	failed++;
}
if (new ClassCompilerGeneratedPrivate20(7).Pointer != 7) {
	failed++;
}
Console.WriteLine($"{2 - failed} passed, {failed} failed");
return failed;
