// Does Unity's part: clicks the buttons named on the command line, in order.
var screen = new AD100();
foreach (var button in args)
{
    typeof(AD100).GetMethod(button).Invoke(screen, null);
}
