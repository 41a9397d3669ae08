/*
 * Holds one project's values as independent auto-properties with no logic, so any validation or
 * ordering happens in the code that fills or reads it.
 */
using System;

namespace Model
{
  /// <summary>
  /// Binary serialization also serializes every property's backing field, so each property type
  /// used below must itself be serializable or serialization throws.
  /// </summary>
  [Serializable]
  public class ProjectInfo
  {
    public string Id { get; set; }

    public string MyTest { get; set; }

    public string Project_Name { get; set; }

    public string Project_value { get; set; }

    public int Project_celltype { get; set; }

    public bool Project_category { get; set; }

    public string Project_identify { get; set; }

    public gclb Gclb { get; set; }

    /// <summary>
    /// An unset DateTime stays DateTime.MinValue rather than null; the same holds for Fhsj.
    /// </summary>
    public DateTime Bzsj { get; set; }

    public zy Zy { get; set; }

    public czzt Czzt { get; set; }

    public dblx Dblx { get; set; }

    public gcsx Gcsx { get; set; }

    public qdgf Qdgf { get; set; }

    public qdgfdl Qdgfdl { get; set; }

    public qdgfgt Qdgfgt { get; set; }

    public qdgfqt Qdgfqt { get; set; }

    public qdgfsg Qdgfsg { get; set; }

    public qdgfsl Qdgfsl { get; set; }

    public sfbczkj Sfbczkj { get; set; }

    public DateTime Fhsj { get; set; }

    public jsxz Jsxz { get; set; }

    public jkfs Jkfs { get; set; }

    public bhbzfs Bhbzfs { get; set; }

    public jjfs Jjfs { get; set; }

    public jjfsqt Jjfsqt { get; set; }

    public jjfsdl Jjfsdl { get; set; }

    public jjfspw Jjfspw { get; set; }

    public jjfsjg Jjfsjg { get; set; }

    public jjfssl Jjfssl { get; set; }

    public jjfsgt Jjfsgt { get; set; }

    public jjfssh Jjfssh { get; set; }

    public gcszd Gcszd { get; set; }

    public zjfs Zjfs { get; set; }
  }
}
