/*
 * A table-defined value: a unit category, a reference frame and a list of columns, serialized in
 * member order without a namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.Asm.AimToMech.Dto.Common
{
  [DataContract(Namespace = "")]
  public class TableData
  {
    public TableData()
    {
      // Columns and ReferenceFrame exist from the start only for tables built in code; the
      // serializer does not run this constructor.
      Columns = new List<ColumnData>();
      ReferenceFrame = new ReferenceFrameData();
      Version = 1;
    }

    [DataMember(Order = 1)]
    public int Version { get; set; }

    [DataMember(Order = 2)]
    public string UnitCategory { get; set; }

    [DataMember(Order = 3)]
    public ReferenceFrameData ReferenceFrame { get; set; }

    [DataMember(Order = 4)]
    public List<ColumnData> Columns { get; set; }
  }
}
