/// <summary>
/// Shares one Timer through a static field, and its isreq starts false.
/// </summary>
public class Timer
{
    public static Timer timer = new Timer();

    public bool isreq;
}
