// Does Unity's part: makes the menu, calls Start, presses the buttons in args.
using System.Reflection;

var menu = new script { exit = new UnityEngine.GameObject () };
typeof (script).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (menu, null);
foreach (var button in args) typeof (script).GetMethod (button).Invoke (menu, null);
