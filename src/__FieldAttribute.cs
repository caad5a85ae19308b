/// <summary>
/// Field categories, which the attribute below takes alongside four further values.
/// </summary>
public enum FieldType
{
    SafeInput,
    SafeOutput,
    Internal,
    Constant
}
public class __FieldAttribute : System.Attribute
{
    public __FieldAttribute(FieldType type, int a, int b, int c, bool d) {
    }
}
