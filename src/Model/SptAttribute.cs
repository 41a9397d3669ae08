/*
 * Carries one record of values as settable properties with no behaviour; no property is computed
 * from another, so any derived values must be assigned by the caller.
 */
namespace Model
{
  public class SptAttribute
  {
    public bool CheckSpt { get; set; }

    public bool Ablkj { get; set; }

    public int Point { get; set; }

    public string Pointno { get; set; }

    public string Deh { get; set; }

    public string Ybm { get; set; }

    public string Clbm { get; set; }

    public string Demc { get; set; }

    public string Dw { get; set; }

    /// <summary>
    /// The decimal properties store base-10 digits exactly, so sums and products of them avoid
    /// binary rounding error, and each reads as 0 until set.
    /// </summary>
    public decimal Degcl { get; set; }

    public string Tmc { get; set; }

    public decimal Tgcl { get; set; }

    public decimal Scj { get; set; }

    public decimal Sptcj { get; set; }

    public int Fw { get; set; }

    public string Bslx { get; set; }

    public decimal RgXs { get; set; }

    public decimal JbjXs { get; set; }

    public decimal SpXs { get; set; }

    public decimal CzXs { get; set; }

    public decimal TshXs { get; set; }

    public decimal SsbXs { get; set; }

    public decimal RjCs { get; set; }

    public decimal Rgfy { get; set; }

    public decimal Jbjfy { get; set; }

    public decimal Spfy { get; set; }

    public decimal Czfy { get; set; }
  }
}
