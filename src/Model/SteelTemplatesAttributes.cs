/*
 * Holds a flat set of independent values (strings, decimals, one int and one dictionary) that
 * callers fill in and read back through public properties. Each property only reads or writes its
 * own storage, with no validation, conversion or cross-field logic, so whatever is set comes back
 * unchanged. The class initializes nothing itself, so any property can be set in any order.
 */
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so a new instance starts with strings
    /// and the dictionary null and every number 0.
    /// </summary>
    public class SteelTemplatesAttributes
    {
        /// <summary>
        /// Each backing field is touched only by its own property's getter and setter, so renaming
        /// one affects just that property.
        /// </summary>
        private string gjdeh;
        private string gjdh;
        /// <summary>
        /// An unset decimal reads as 0, so there is no way to tell a value that was never assigned
        /// from one explicitly set to 0.
        /// </summary>
        private decimal hml;
        private decimal hgl;
        /// <summary>
        /// The numbered fields 1 to 9 are separate from the unnumbered one: setting one never
        /// changes another, and nothing here sums, copies or mirrors them.
        /// </summary>
        private decimal hgl1;
        private decimal hgl2;
        private decimal hgl3;
        private decimal hgl4;
        private decimal hgl5;
        private decimal hgl6;
        private decimal hgl7;
        private decimal hgl8;
        private decimal hgl9;
        /// <summary>
        /// Starts null, and the class never creates a dictionary, so the caller must assign one
        /// before adding keys through ListOfHgls.
        /// </summary>
        private Dictionary<string, decimal> listOfHgls;
        /// <summary>
        /// These numbered strings are as independent as the numbered decimals above; each may be
        /// null, empty or any text.
        /// </summary>
        private string gxh1;
        private string gxh2;
        private string gxh3;
        private string gxh4;
        private string gxh5;
        private string gxh6;
        private string gxh7;
        private string gxh8;
        private string gxh9;
        private string mmxh;
        private string gmxh;
        private decimal mgcl;
        private decimal ggcl;
        /// <summary>
        /// An int with no range check, so negative values and 0 are accepted; it is not linked to
        /// the string pointno.
        /// </summary>
        private int point;
        private string pointno;
        private string deh;
        private string xmmc;
        private string xmtz;
        private string dw;
        private decimal gclz;
        private string dek;
        private string qdh;
        private string qdmc;
        private string mbzd;
        private string gjzd;
        private string gjzd1;
        private string gjzd2;
        private string gjzd3;
        private string gjzd4;
        private string gjzd5;
        private string gjzd6;
        private string gjzd7;
        private string gjzd8;
        private string gjzd9;

        /// <summary>
        /// Hxh, Gjmc and Gjtj are auto-properties with their own hidden storage rather than named
        /// fields; they behave like the explicit properties.
        /// </summary>
        public string Hxh { get; set; }
        public string Gjdeh
        {
            get { return this.gjdeh; }
            set { this.gjdeh = value; }
        }
        public string Gjdh
        {
            get { return this.gjdh; }
            set { this.gjdh = value; }
        }
        public string Gjmc { get; set; }
        /// <summary>
        /// Like the other decimals, Gjtj accepts any value, negatives included, and starts at 0.
        /// </summary>
        public decimal Gjtj { get; set; }
        public decimal Hml
        {
            get { return this.hml; }
            set { this.hml = value; }
        }
        public decimal Hgl
        {
            get { return this.hgl; }
            set { this.hgl = value; }
        }
        public decimal Hgl1
        {
            get { return this.hgl1; }
            set { this.hgl1 = value; }
        }
        public decimal Hgl2
        {
            get { return this.hgl2; }
            set { this.hgl2 = value; }
        }
        public decimal Hgl3
        {
            get { return this.hgl3; }
            set { this.hgl3 = value; }
        }
        public decimal Hgl4
        {
            get { return this.hgl4; }
            set { this.hgl4 = value; }
        }
        public decimal Hgl5
        {
            get { return this.hgl5; }
            set { this.hgl5 = value; }
        }
        public decimal Hgl6
        {
            get { return this.hgl6; }
            set { this.hgl6 = value; }
        }
        public decimal Hgl7
        {
            get { return this.hgl7; }
            set { this.hgl7 = value; }
        }
        public decimal Hgl8
        {
            get { return this.hgl8; }
            set { this.hgl8 = value; }
        }
        /// <summary>
        /// No setter in this class rounds or clamps a decimal, so Hgl9 keeps full decimal precision
        /// as given, for example 1.2345 stays 1.2345.
        /// </summary>
        public decimal Hgl9
        {
            get { return this.hgl9; }
            set { this.hgl9 = value; }
        }
        /// <summary>
        /// The setter stores the reference it receives, so caller and object share one dictionary,
        /// and changes through either show in both. Null is also accepted. Its entries are not kept
        /// in step with Hgl through Hgl9, so a caller that uses both must update each.
        /// </summary>
        public Dictionary<string, decimal> ListOfHgls
        {
            get { return this.listOfHgls; }
            set { this.listOfHgls = value; }
        }
        public string Gxh1
        {
            get { return this.gxh1; }
            set { this.gxh1 = value; }
        }
        public string Gxh2
        {
            get { return this.gxh2; }
            set { this.gxh2 = value; }
        }
        public string Gxh3
        {
            get { return this.gxh3; }
            set { this.gxh3 = value; }
        }
        public string Gxh4
        {
            get { return this.gxh4; }
            set { this.gxh4 = value; }
        }
        public string Gxh5
        {
            get { return this.gxh5; }
            set { this.gxh5 = value; }
        }
        public string Gxh6
        {
            get { return this.gxh6; }
            set { this.gxh6 = value; }
        }
        public string Gxh7
        {
            get { return this.gxh7; }
            set { this.gxh7 = value; }
        }
        public string Gxh8
        {
            get { return this.gxh8; }
            set { this.gxh8 = value; }
        }
        public string Gxh9
        {
            get { return this.gxh9; }
            set { this.gxh9 = value; }
        }
        public string Mmxh
        {
            get { return this.mmxh; }
            set { this.mmxh = value; }
        }
        public string Gmxh
        {
            get { return this.gmxh; }
            set { this.gmxh = value; }
        }
        /// <summary>
        /// Mgcl and Ggcl are stored independently; neither is derived from the other values, so
        /// callers must set each one explicitly.
        /// </summary>
        public decimal Mgcl
        {
            get { return this.mgcl; }
            set { this.mgcl = value; }
        }
        public decimal Ggcl
        {
            get { return this.ggcl; }
            set { this.ggcl = value; }
        }
        public int Point
        {
            get { return this.point; }
            set { this.point = value; }
        }
        public string Pointno
        {
            get { return this.pointno; }
            set { this.pointno = value; }
        }
        public string Deh
        {
            get { return this.deh; }
            set { this.deh = value; }
        }
        public string Xmmc
        {
            get { return this.xmmc; }
            set { this.xmmc = value; }
        }
        public string Xmtz
        {
            get { return this.xmtz; }
            set { this.xmtz = value; }
        }
        public string Dw
        {
            get { return this.dw; }
            set { this.dw = value; }
        }
        /// <summary>
        /// Gclz is also just stored, not computed from any other property, so changing related
        /// values does not update it.
        /// </summary>
        public decimal Gclz
        {
            get { return this.gclz; }
            set { this.gclz = value; }
        }
        public string Dek
        {
            get { return this.dek; }
            set { this.dek = value; }
        }
        public string Qdh
        {
            get { return this.qdh; }
            set { this.qdh = value; }
        }
        public string Qdmc
        {
            get { return this.qdmc; }
            set { this.qdmc = value; }
        }
        public string Mbzd
        {
            get { return this.mbzd; }
            set { this.mbzd = value; }
        }
        /// <summary>
        /// Gjzd and Gjzd1 to Gjzd9 follow the same pattern as the numbered decimals and strings:
        /// ten unrelated string slots, each null until assigned.
        /// </summary>
        public string Gjzd
        {
            get { return this.gjzd; }
            set { this.gjzd = value; }
        }
        public string Gjzd1
        {
            get { return this.gjzd1; }
            set { this.gjzd1 = value; }
        }
        public string Gjzd2
        {
            get { return this.gjzd2; }
            set { this.gjzd2 = value; }
        }
        public string Gjzd3
        {
            get { return this.gjzd3; }
            set { this.gjzd3 = value; }
        }
        public string Gjzd4
        {
            get { return this.gjzd4; }
            set { this.gjzd4 = value; }
        }
        public string Gjzd5
        {
            get { return this.gjzd5; }
            set { this.gjzd5 = value; }
        }
        public string Gjzd6
        {
            get { return this.gjzd6; }
            set { this.gjzd6 = value; }
        }
        public string Gjzd7
        {
            get { return this.gjzd7; }
            set { this.gjzd7 = value; }
        }
        public string Gjzd8
        {
            get { return this.gjzd8; }
            set { this.gjzd8 = value; }
        }
        /// <summary>
        /// Last property; adding another value means adding a field and property pair like this one
        /// or an auto-property, because nothing here enumerates members.
        /// </summary>
        public string Gjzd9
        {
            get { return this.gjzd9; }
            set { this.gjzd9 = value; }
        }
    }
}
