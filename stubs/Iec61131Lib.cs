// Stand-in for the PLC runtime's IEC 61131 library, which is not on this machine: the attributes
// and the type that src/Monitor.cs uses, and nothing more.
namespace System.Iec61131Lib
{
    public class PROGRAM : Attribute
    {
    }
    public class FUNCTION_BLOCK : Attribute
    {
    }
    public class __CSS
    {
    }
}
