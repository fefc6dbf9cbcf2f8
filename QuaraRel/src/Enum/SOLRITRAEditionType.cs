/*
 * Byte-backed edition identifiers valued 1 to 3, so the default value 0 is unnamed.
 */
namespace QuaraRel.Enum
{
    public enum SOLRITRAEditionType : byte
    {
        LiteEdition = 1,
        TFMS =2,
        EnterpriseEdition =3
    }
}
