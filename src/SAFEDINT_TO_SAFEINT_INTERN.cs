/// <summary>
/// Narrows a 32-bit safe input to a 16-bit safe output. The attributes tag each field's role, and
/// __coldstart resets the fields before __SAFEDINT_TO_SAFEINT_INTERN performs the cast.
/// </summary>
public class SAFEDINT_TO_SAFEINT_INTERN
{
    [__FieldAttribute(FieldType.SafeInput, 0, 0, 0, false)]
    public int IN;
    [__FieldAttribute(FieldType.SafeOutput, 0, 0, 0, false)]
    public short OUT;
    [__FieldAttribute(FieldType.Internal, 0, 0, 0, false)]
    public int Init;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static int __CONST_SAFEDINT_0;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static short __CONST_SAFEINT_0;
    /// <summary>
    /// The constants are static, so every instance resets to the same values.
    /// </summary>
    public void __coldstart() {
        IN = __CONST_SAFEDINT_0;
        Init = __CONST_SAFEDINT_0;
        OUT = __CONST_SAFEINT_0;
    }
    public void __SAFEDINT_TO_SAFEINT_INTERN() {
        // Outside a checked context the cast keeps only the low 16 bits, so 70000 becomes 4464.
        OUT = (short)IN;
    }
}
