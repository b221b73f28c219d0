// Hooks a Click and a KeyPress handler on a stand-in SSOption control, fires one Click, then one
// KeyPress for each character of the first argument: dotnet run --project example -- ab
using System;
using Threed;
using Threed.Stubs;

var control = new ThreedControl(typeof(DSSOptionEvents));
var events = ThreedControl.Events<DSSOptionEvents_Event>(control);

events.Click += (ref short Value) => Console.WriteLine($"Click: Value = {Value}");
events.KeyPress += (ref short KeyAscii) =>
{
    Console.WriteLine($"KeyPress: KeyAscii = {KeyAscii} ({(char)KeyAscii})");
    if (char.IsLower((char)KeyAscii))
        KeyAscii = (short)char.ToUpper((char)KeyAscii);
};

short value = -1;
control.Fire<DSSOptionEvents>(sink => sink.Click(ref value));
foreach (char c in args.Length > 0 ? args[0] : "")
{
    short key = (short)c;
    control.Fire<DSSOptionEvents>(sink => sink.KeyPress(ref key));
    Console.WriteLine($"the control got back {(char)key}");
}
