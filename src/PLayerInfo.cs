/// <summary>
/// Holds one global integer, MODE, which starts at zero.
/// </summary>
public static class PLayerInfo
{
    public static int MODE;
}
