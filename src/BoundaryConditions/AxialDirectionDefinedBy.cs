/*
 * Serializable choice between a geometry selection and a reference frame, sent as the EnumMember
 * text; GeometrySelection is the zero value and so the default.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.BoundaryConditions
{
    [DataContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1717: OnlyPluralsAndSometimesAcronymsShouldHaveMultipleLetters", Justification = "Allow for Pro API enum")]
    public enum AxialDirectionDefinedBy
    {
        [EnumMember(Value = "Geometry selection")]
        GeometrySelection,
        [EnumMember(Value = "Reference frame")]
        ReferenceFrame
    }
}
