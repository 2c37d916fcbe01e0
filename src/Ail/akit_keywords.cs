/*
 * Declares two enums, each with EXTERNAL as its only member.
 */
namespace Tekla.Technology.Akit.Ail
{
    public enum Worldkeyword
    {
        EXTERNAL,
    }

    public enum WorldnameWorldkeyword
    {
        EXTERNAL,
    }
}
