/// <summary>
/// Holds a shared static flag that the tests toggle around UpaliBubble calls.
/// </summary>
public class Konstante {
    public static bool uSobuZaMuzikuJe;
}
