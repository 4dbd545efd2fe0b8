/*
 * Declares public NTStringBuilder, which holds one private int field.
 */
namespace Game1
{
    public class NTStringBuilder
    {
        int stringBuilder;
    }
}
