// Stands in for the MiliPay ad SDK: prints what the game sends.
using static System.Console;

public class MiliPay
{
    public static MiliPay Instance = new MiliPay();
    public void u3dToJava_msg(string msg, object onDone, object onFail) => WriteLine($"ad {msg}");
    public void u3dToJava_exit() => WriteLine("exit");
}
