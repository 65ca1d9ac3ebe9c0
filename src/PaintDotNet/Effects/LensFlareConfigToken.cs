/*
 * Stores 105 integer settings as an effect configuration token derived from EffectConfigToken.
 * There are seven single values, then fourteen numbered groups, 00 to 13, of seven values each,
 * with the prefixes TBF, TBD, TBI, TBE, TBR, TBA and TBC. Each private field is read and written
 * through a public property of the same name in lower case, which passes values through unchanged.
 * The parameterless constructor fills every field with fixed defaults, the long constructor takes
 * all 105 values by position, and the protected copy constructor duplicates another token field by
 * field. Clone goes through that copy constructor, so a cloned token is a separate object with
 * identical values.
 */
using System.Xml.Serialization;

namespace PaintDotNet.Effects
{
    /// <summary>
    /// Every setting is an int, so the whole state is made of value types and copying the fields
    /// one by one gives a fully independent token with no shared references. Adding a setting means
    /// changing five places together: the field, its property and each of the three constructors.
    /// If the copy constructor is left out, Clone returns that setting as zero, the int default,
    /// instead of the source value.
    /// </summary>
    public class LensFlareConfigToken : EffectConfigToken
    {
        #region private fields and properties
        /// <summary>
        /// The seven ungrouped settings come first. Their order here is the order in which the long
        /// constructor takes them, and the parameterless constructor sets them to 20, 40, 255, 130,
        /// 4, 2 and 4.
        /// </summary>
        private int Distance;
        private int RadiusFx;
        private int KIntens;
        private int RIntens;
        private int KWidth;
        private int RWidth;
        private int BlurAmnt;
        /// <summary>
        /// Group 00 opens the repeating block of fourteen groups, 00 through 13, each with exactly
        /// seven fields in the fixed order F, D, I, E, R, A, C. Only the two-digit suffix ties a
        /// field to its group, so a mistyped suffix moves a value into a different group and the
        /// compiler does not report it.
        /// </summary>
        private int TBF00;
        private int TBD00;
        private int TBI00;
        private int TBE00;
        private int TBR00;
        private int TBA00;
        private int TBC00;
        /// <summary>
        /// Group 01 keeps the same seven-field order, and every later group up to 13 repeats it,
        /// giving 98 grouped fields in all.
        /// </summary>
        private int TBF01;
        private int TBD01;
        private int TBI01;
        private int TBE01;
        private int TBR01;
        private int TBA01;
        private int TBC01;
        private int TBF02;
        private int TBD02;
        private int TBI02;
        private int TBE02;
        private int TBR02;
        private int TBA02;
        private int TBC02;
        private int TBF03;
        private int TBD03;
        private int TBI03;
        private int TBE03;
        private int TBR03;
        private int TBA03;
        private int TBC03;
        private int TBF04;
        private int TBD04;
        private int TBI04;
        private int TBE04;
        private int TBR04;
        private int TBA04;
        private int TBC04;
        private int TBF05;
        private int TBD05;
        private int TBI05;
        private int TBE05;
        private int TBR05;
        private int TBA05;
        private int TBC05;
        private int TBF06;
        private int TBD06;
        private int TBI06;
        private int TBE06;
        private int TBR06;
        private int TBA06;
        private int TBC06;
        private int TBF07;
        private int TBD07;
        private int TBI07;
        private int TBE07;
        private int TBR07;
        private int TBA07;
        private int TBC07;
        /// <summary>
        /// Groups 08 to 13 continue the pattern. From group 08 on, the TBD defaults drop to 1 and
        /// then below zero, so these fields must stay a signed type.
        /// </summary>
        private int TBF08;
        private int TBD08;
        private int TBI08;
        private int TBE08;
        private int TBR08;
        private int TBA08;
        private int TBC08;
        private int TBF09;
        private int TBD09;
        private int TBI09;
        private int TBE09;
        private int TBR09;
        private int TBA09;
        private int TBC09;
        private int TBF10;
        private int TBD10;
        private int TBI10;
        private int TBE10;
        private int TBR10;
        private int TBA10;
        private int TBC10;
        private int TBF11;
        private int TBD11;
        private int TBI11;
        private int TBE11;
        private int TBR11;
        private int TBA11;
        private int TBC11;
        private int TBF12;
        private int TBD12;
        private int TBI12;
        private int TBE12;
        private int TBR12;
        private int TBA12;
        private int TBC12;
        /// <summary>
        /// Group 13 is the last one. The suffixes stop at 13, so there are fourteen groups.
        /// </summary>
        private int TBF13;
        private int TBD13;
        private int TBI13;
        private int TBE13;
        private int TBR13;
        private int TBA13;
        private int TBC13;

        /// <summary>
        /// Each property is a plain pass-through: the getter returns the private field and the
        /// setter stores any int without clamping, so negative or very large values reach the token
        /// unchanged. C# is case-sensitive, so distance and Distance are separate members. Writing
        /// the property name instead of the field name inside its own accessor would recurse
        /// without end.
        /// </summary>
        public int distance { get { return this.Distance; } set { this.Distance = value; } }
        public int radiusfx { get { return this.RadiusFx; } set { this.RadiusFx = value; } }
        public int kintens { get { return this.KIntens; } set { this.KIntens = value; } }
        public int rintens { get { return this.RIntens; } set { this.RIntens = value; } }
        public int kwidth { get { return this.KWidth; } set { this.KWidth = value; } }
        public int rwidth { get { return this.RWidth; } set { this.RWidth = value; } }
        public int bluramnt { get { return this.BlurAmnt; } set { this.BlurAmnt = value; } }
        /// <summary>
        /// Properties for the grouped fields follow the same group order and suffixes as the
        /// fields, seven per group from tbf00 to tbc13.
        /// </summary>
        public int tbf00 { get { return this.TBF00; } set { this.TBF00 = value; } }
        public int tbd00 { get { return this.TBD00; } set { this.TBD00 = value; } }
        public int tbi00 { get { return this.TBI00; } set { this.TBI00 = value; } }
        public int tbe00 { get { return this.TBE00; } set { this.TBE00 = value; } }
        public int tbr00 { get { return this.TBR00; } set { this.TBR00 = value; } }
        public int tba00 { get { return this.TBA00; } set { this.TBA00 = value; } }
        public int tbc00 { get { return this.TBC00; } set { this.TBC00 = value; } }
        public int tbf01 { get { return this.TBF01; } set { this.TBF01 = value; } }
        public int tbd01 { get { return this.TBD01; } set { this.TBD01 = value; } }
        public int tbi01 { get { return this.TBI01; } set { this.TBI01 = value; } }
        public int tbe01 { get { return this.TBE01; } set { this.TBE01 = value; } }
        public int tbr01 { get { return this.TBR01; } set { this.TBR01 = value; } }
        public int tba01 { get { return this.TBA01; } set { this.TBA01 = value; } }
        public int tbc01 { get { return this.TBC01; } set { this.TBC01 = value; } }
        public int tbf02 { get { return this.TBF02; } set { this.TBF02 = value; } }
        public int tbd02 { get { return this.TBD02; } set { this.TBD02 = value; } }
        public int tbi02 { get { return this.TBI02; } set { this.TBI02 = value; } }
        public int tbe02 { get { return this.TBE02; } set { this.TBE02 = value; } }
        public int tbr02 { get { return this.TBR02; } set { this.TBR02 = value; } }
        public int tba02 { get { return this.TBA02; } set { this.TBA02 = value; } }
        public int tbc02 { get { return this.TBC02; } set { this.TBC02 = value; } }
        public int tbf03 { get { return this.TBF03; } set { this.TBF03 = value; } }
        public int tbd03 { get { return this.TBD03; } set { this.TBD03 = value; } }
        public int tbi03 { get { return this.TBI03; } set { this.TBI03 = value; } }
        public int tbe03 { get { return this.TBE03; } set { this.TBE03 = value; } }
        public int tbr03 { get { return this.TBR03; } set { this.TBR03 = value; } }
        public int tba03 { get { return this.TBA03; } set { this.TBA03 = value; } }
        public int tbc03 { get { return this.TBC03; } set { this.TBC03 = value; } }
        public int tbf04 { get { return this.TBF04; } set { this.TBF04 = value; } }
        public int tbd04 { get { return this.TBD04; } set { this.TBD04 = value; } }
        public int tbi04 { get { return this.TBI04; } set { this.TBI04 = value; } }
        public int tbe04 { get { return this.TBE04; } set { this.TBE04 = value; } }
        public int tbr04 { get { return this.TBR04; } set { this.TBR04 = value; } }
        public int tba04 { get { return this.TBA04; } set { this.TBA04 = value; } }
        public int tbc04 { get { return this.TBC04; } set { this.TBC04 = value; } }
        public int tbf05 { get { return this.TBF05; } set { this.TBF05 = value; } }
        public int tbd05 { get { return this.TBD05; } set { this.TBD05 = value; } }
        public int tbi05 { get { return this.TBI05; } set { this.TBI05 = value; } }
        public int tbe05 { get { return this.TBE05; } set { this.TBE05 = value; } }
        public int tbr05 { get { return this.TBR05; } set { this.TBR05 = value; } }
        public int tba05 { get { return this.TBA05; } set { this.TBA05 = value; } }
        public int tbc05 { get { return this.TBC05; } set { this.TBC05 = value; } }
        public int tbf06 { get { return this.TBF06; } set { this.TBF06 = value; } }
        public int tbd06 { get { return this.TBD06; } set { this.TBD06 = value; } }
        public int tbi06 { get { return this.TBI06; } set { this.TBI06 = value; } }
        public int tbe06 { get { return this.TBE06; } set { this.TBE06 = value; } }
        public int tbr06 { get { return this.TBR06; } set { this.TBR06 = value; } }
        public int tba06 { get { return this.TBA06; } set { this.TBA06 = value; } }
        public int tbc06 { get { return this.TBC06; } set { this.TBC06 = value; } }
        public int tbf07 { get { return this.TBF07; } set { this.TBF07 = value; } }
        public int tbd07 { get { return this.TBD07; } set { this.TBD07 = value; } }
        public int tbi07 { get { return this.TBI07; } set { this.TBI07 = value; } }
        public int tbe07 { get { return this.TBE07; } set { this.TBE07 = value; } }
        public int tbr07 { get { return this.TBR07; } set { this.TBR07 = value; } }
        public int tba07 { get { return this.TBA07; } set { this.TBA07 = value; } }
        public int tbc07 { get { return this.TBC07; } set { this.TBC07 = value; } }
        public int tbf08 { get { return this.TBF08; } set { this.TBF08 = value; } }
        public int tbd08 { get { return this.TBD08; } set { this.TBD08 = value; } }
        public int tbi08 { get { return this.TBI08; } set { this.TBI08 = value; } }
        public int tbe08 { get { return this.TBE08; } set { this.TBE08 = value; } }
        public int tbr08 { get { return this.TBR08; } set { this.TBR08 = value; } }
        public int tba08 { get { return this.TBA08; } set { this.TBA08 = value; } }
        public int tbc08 { get { return this.TBC08; } set { this.TBC08 = value; } }
        public int tbf09 { get { return this.TBF09; } set { this.TBF09 = value; } }
        public int tbd09 { get { return this.TBD09; } set { this.TBD09 = value; } }
        public int tbi09 { get { return this.TBI09; } set { this.TBI09 = value; } }
        public int tbe09 { get { return this.TBE09; } set { this.TBE09 = value; } }
        public int tbr09 { get { return this.TBR09; } set { this.TBR09 = value; } }
        public int tba09 { get { return this.TBA09; } set { this.TBA09 = value; } }
        public int tbc09 { get { return this.TBC09; } set { this.TBC09 = value; } }
        public int tbf10 { get { return this.TBF10; } set { this.TBF10 = value; } }
        public int tbd10 { get { return this.TBD10; } set { this.TBD10 = value; } }
        public int tbi10 { get { return this.TBI10; } set { this.TBI10 = value; } }
        public int tbe10 { get { return this.TBE10; } set { this.TBE10 = value; } }
        public int tbr10 { get { return this.TBR10; } set { this.TBR10 = value; } }
        public int tba10 { get { return this.TBA10; } set { this.TBA10 = value; } }
        public int tbc10 { get { return this.TBC10; } set { this.TBC10 = value; } }
        public int tbf11 { get { return this.TBF11; } set { this.TBF11 = value; } }
        public int tbd11 { get { return this.TBD11; } set { this.TBD11 = value; } }
        public int tbi11 { get { return this.TBI11; } set { this.TBI11 = value; } }
        public int tbe11 { get { return this.TBE11; } set { this.TBE11 = value; } }
        public int tbr11 { get { return this.TBR11; } set { this.TBR11 = value; } }
        public int tba11 { get { return this.TBA11; } set { this.TBA11 = value; } }
        public int tbc11 { get { return this.TBC11; } set { this.TBC11 = value; } }
        public int tbf12 { get { return this.TBF12; } set { this.TBF12 = value; } }
        public int tbd12 { get { return this.TBD12; } set { this.TBD12 = value; } }
        public int tbi12 { get { return this.TBI12; } set { this.TBI12 = value; } }
        public int tbe12 { get { return this.TBE12; } set { this.TBE12 = value; } }
        public int tbr12 { get { return this.TBR12; } set { this.TBR12 = value; } }
        public int tba12 { get { return this.TBA12; } set { this.TBA12 = value; } }
        public int tbc12 { get { return this.TBC12; } set { this.TBC12 = value; } }
        /// <summary>
        /// These are the last group's properties. Together with the seven ungrouped ones they make
        /// 105 properties, one for each field.
        /// </summary>
        public int tbf13 { get { return this.TBF13; } set { this.TBF13 = value; } }
        public int tbd13 { get { return this.TBD13; } set { this.TBD13 = value; } }
        public int tbi13 { get { return this.TBI13; } set { this.TBI13 = value; } }
        public int tbe13 { get { return this.TBE13; } set { this.TBE13 = value; } }
        public int tbr13 { get { return this.TBR13; } set { this.TBR13 = value; } }
        public int tba13 { get { return this.TBA13; } set { this.TBA13 = value; } }
        public int tbc13 { get { return this.TBC13; } set { this.TBC13 = value; } }
        #endregion

        #region constructors
        /// <summary>
        /// Gives every one of the 105 fields a fixed default, so a new token is complete without
        /// further setup. Clone does not pass through here, so these values apply only to newly
        /// created tokens and never to copies.
        /// </summary>
        public LensFlareConfigToken()
            : base()
        {
            // The ungrouped defaults are assigned first, in declaration order. The order has no
            // effect on the result because no assignment reads another field.
            this.Distance = 20;
            this.RadiusFx = 40;
            this.KIntens = 255;
            this.RIntens = 130;
            this.KWidth = 4;
            this.RWidth = 2;
            this.BlurAmnt = 4;
            // Group 00 defaults, for example, are TBF 1, TBD 500, TBI 0, TBE 80, TBR 32, TBA 1 and
            // TBC 180. Across all fourteen groups the defaults stay within these bounds: TBF is 1,
            // 2 or 3, TBA is 0 or 1, TBR lies between 18 and 32, TBC between 140 and 255, and TBE
            // between 16 and 460.
            this.TBF00 = 1;
            this.TBD00 = 500;
            this.TBI00 = 0;
            this.TBE00 = 80;
            this.TBR00 = 32;
            this.TBA00 = 1;
            this.TBC00 = 180;
            // Group 01 is the only group whose default TBF is 2, and it has the largest TBE
            // default, 460.
            this.TBF01 = 2;
            this.TBD01 = 450;
            this.TBI01 = 0;
            this.TBE01 = 460;
            this.TBR01 = 32;
            this.TBA01 = 0;
            this.TBC01 = 255;
            // The TBD defaults never rise from one group to the next. They run 500 and 450 in
            // groups 00 and 01, then 450, 380, 300, 200, 100, 40, 1, -40, -120, -200, -330 and
            // -500 from group 02 to group 13.
            this.TBF02 = 1;
            this.TBD02 = 450;
            this.TBI02 = 90;
            this.TBE02 = 115;
            this.TBR02 = 18;
            this.TBA02 = 0;
            this.TBC02 = 240;
            this.TBF03 = 3;
            this.TBD03 = 380;
            // Group 03 has the largest TBI default, 180. TBI defaults are zero in nine of the
            // fourteen groups, and only groups 02, 03, 04, 05 and 08 have non-zero values.
            this.TBI03 = 180;
            this.TBE03 = 200;
            this.TBR03 = 20;
            this.TBA03 = 0;
            this.TBC03 = 220;
            this.TBF04 = 3;
            this.TBD04 = 300;
            this.TBI04 = 140;
            this.TBE04 = 170;
            this.TBR04 = 18;
            this.TBA04 = 0;
            this.TBC04 = 255;
            this.TBF05 = 3;
            this.TBD05 = 200;
            this.TBI05 = 20;
            this.TBE05 = 140;
            this.TBR05 = 18;
            this.TBA05 = 1;
            this.TBC05 = 180;
            this.TBF06 = 3;
            this.TBD06 = 100;
            this.TBI06 = 0;
            this.TBE06 = 70;
            this.TBR06 = 18;
            this.TBA06 = 1;
            this.TBC06 = 200;
            this.TBF07 = 3;
            this.TBD07 = 40;
            this.TBI07 = 0;
            this.TBE07 = 50;
            this.TBR07 = 24;
            this.TBA07 = 1;
            this.TBC07 = 180;
            // Group 08 is the turning point of the TBD sequence. Its default of 1 sits between 40
            // in group 07 and -40 in group 09, and every later group's TBD default is negative.
            this.TBF08 = 1;
            this.TBD08 = 1;
            this.TBI08 = 10;
            this.TBE08 = 16;
            this.TBR08 = 18;
            this.TBA08 = 0;
            this.TBC08 = 255;
            this.TBF09 = 1;
            this.TBD09 = -40;
            this.TBI09 = 0;
            this.TBE09 = 20;
            this.TBR09 = 18;
            this.TBA09 = 1;
            this.TBC09 = 200;
            this.TBF10 = 3;
            this.TBD10 = -120;
            this.TBI10 = 0;
            this.TBE10 = 110;
            this.TBR10 = 18;
            this.TBA10 = 0;
            this.TBC10 = 140;
            this.TBF11 = 3;
            this.TBD11 = -200;
            this.TBI11 = 0;
            this.TBE11 = 70;
            this.TBR11 = 20;
            this.TBA11 = 1;
            this.TBC11 = 160;
            this.TBF12 = 1;
            this.TBD12 = -330;
            this.TBI12 = 0;
            this.TBE12 = 40;
            this.TBR12 = 18;
            this.TBA12 = 1;
            this.TBC12 = 160;
            this.TBF13 = 1;
            // Group 13's TBD default of -500 is the opposite of group 00's 500, and the two are
            // the ends of the default range.
            this.TBD13 = -500;
            this.TBI13 = 0;
            this.TBE13 = 200;
            this.TBR13 = 20;
            this.TBA13 = 1;
            this.TBC13 = 210;
        }

        /// <summary>
        /// Takes all 105 values as int parameters in exactly the order the fields are declared.
        /// Every parameter has the same type, so a call that shifts or swaps two arguments still
        /// compiles and stores values in the wrong fields, and no value is checked. With no
        /// explicit base call, the language runs the base class's parameterless constructor first.
        /// </summary>
        public LensFlareConfigToken(int Distance, int RadiusFx, int KIntens, int RIntens, int KWidth, int RWidth, int BlurAmnt, int TBF00, int TBD00, int TBI00, int TBE00, int TBR00, int TBA00, int TBC00, int TBF01, int TBD01, int TBI01, int TBE01, int TBR01, int TBA01, int TBC01, int TBF02, int TBD02, int TBI02, int TBE02, int TBR02, int TBA02, int TBC02, int TBF03, int TBD03, int TBI03, int TBE03, int TBR03, int TBA03, int TBC03, int TBF04, int TBD04, int TBI04, int TBE04, int TBR04, int TBA04, int TBC04, int TBF05, int TBD05, int TBI05, int TBE05, int TBR05, int TBA05, int TBC05, int TBF06, int TBD06, int TBI06, int TBE06, int TBR06, int TBA06, int TBC06, int TBF07, int TBD07, int TBI07, int TBE07, int TBR07, int TBA07, int TBC07, int TBF08, int TBD08, int TBI08, int TBE08, int TBR08, int TBA08, int TBC08, int TBF09, int TBD09, int TBI09, int TBE09, int TBR09, int TBA09, int TBC09, int TBF10, int TBD10, int TBI10, int TBE10, int TBR10, int TBA10, int TBC10, int TBF11, int TBD11, int TBI11, int TBE11, int TBR11, int TBA11, int TBC11, int TBF12, int TBD12, int TBI12, int TBE12, int TBR12, int TBA12, int TBC12, int TBF13, int TBD13, int TBI13, int TBE13, int TBR13, int TBA13, int TBC13)
        {
            // The parameters have the same names and case as the fields, so the this. prefix is
            // what selects the field. Without it, each line would assign a parameter to itself and
            // leave the field at zero.
            this.Distance = Distance;
            this.RadiusFx = RadiusFx;
            this.KIntens = KIntens;
            this.RIntens = RIntens;
            this.KWidth = KWidth;
            this.RWidth = RWidth;
            this.BlurAmnt = BlurAmnt;
            // Grouped values are stored group by group, in the same seven-field order as the
            // declarations, so an argument's position in the call decides which group it lands in.
            this.TBF00 = TBF00;
            this.TBD00 = TBD00;
            this.TBI00 = TBI00;
            this.TBE00 = TBE00;
            this.TBR00 = TBR00;
            this.TBA00 = TBA00;
            this.TBC00 = TBC00;
            this.TBF01 = TBF01;
            this.TBD01 = TBD01;
            this.TBI01 = TBI01;
            this.TBE01 = TBE01;
            this.TBR01 = TBR01;
            this.TBA01 = TBA01;
            this.TBC01 = TBC01;
            this.TBF02 = TBF02;
            this.TBD02 = TBD02;
            this.TBI02 = TBI02;
            this.TBE02 = TBE02;
            this.TBR02 = TBR02;
            this.TBA02 = TBA02;
            this.TBC02 = TBC02;
            this.TBF03 = TBF03;
            this.TBD03 = TBD03;
            this.TBI03 = TBI03;
            this.TBE03 = TBE03;
            this.TBR03 = TBR03;
            this.TBA03 = TBA03;
            this.TBC03 = TBC03;
            this.TBF04 = TBF04;
            this.TBD04 = TBD04;
            this.TBI04 = TBI04;
            this.TBE04 = TBE04;
            this.TBR04 = TBR04;
            this.TBA04 = TBA04;
            this.TBC04 = TBC04;
            this.TBF05 = TBF05;
            this.TBD05 = TBD05;
            this.TBI05 = TBI05;
            this.TBE05 = TBE05;
            this.TBR05 = TBR05;
            this.TBA05 = TBA05;
            this.TBC05 = TBC05;
            this.TBF06 = TBF06;
            this.TBD06 = TBD06;
            this.TBI06 = TBI06;
            this.TBE06 = TBE06;
            this.TBR06 = TBR06;
            this.TBA06 = TBA06;
            this.TBC06 = TBC06;
            this.TBF07 = TBF07;
            this.TBD07 = TBD07;
            this.TBI07 = TBI07;
            this.TBE07 = TBE07;
            this.TBR07 = TBR07;
            this.TBA07 = TBA07;
            this.TBC07 = TBC07;
            this.TBF08 = TBF08;
            this.TBD08 = TBD08;
            this.TBI08 = TBI08;
            this.TBE08 = TBE08;
            this.TBR08 = TBR08;
            this.TBA08 = TBA08;
            this.TBC08 = TBC08;
            this.TBF09 = TBF09;
            this.TBD09 = TBD09;
            this.TBI09 = TBI09;
            this.TBE09 = TBE09;
            this.TBR09 = TBR09;
            this.TBA09 = TBA09;
            this.TBC09 = TBC09;
            this.TBF10 = TBF10;
            this.TBD10 = TBD10;
            this.TBI10 = TBI10;
            this.TBE10 = TBE10;
            this.TBR10 = TBR10;
            this.TBA10 = TBA10;
            this.TBC10 = TBC10;
            this.TBF11 = TBF11;
            this.TBD11 = TBD11;
            this.TBI11 = TBI11;
            this.TBE11 = TBE11;
            this.TBR11 = TBR11;
            this.TBA11 = TBA11;
            this.TBC11 = TBC11;
            this.TBF12 = TBF12;
            this.TBD12 = TBD12;
            this.TBI12 = TBI12;
            this.TBE12 = TBE12;
            this.TBR12 = TBR12;
            this.TBA12 = TBA12;
            this.TBC12 = TBC12;
            this.TBF13 = TBF13;
            this.TBD13 = TBD13;
            this.TBI13 = TBI13;
            this.TBE13 = TBE13;
            this.TBR13 = TBR13;
            this.TBA13 = TBA13;
            this.TBC13 = TBC13;
        }

        /// <summary>
        /// Clone uses this constructor to make a duplicate. base(copyMe) lets the base class copy
        /// its own state, and then every field here is read directly from copyMe's private fields,
        /// which the same class may access. Passing null throws an exception, at the latest when
        /// the first field is read.
        /// </summary>
        protected LensFlareConfigToken(LensFlareConfigToken copyMe)
            : base(copyMe)
        {
            // The ungrouped settings are copied first. They are all ints, so the new token shares
            // nothing with copyMe, and later changes to either token do not affect the other.
            this.Distance = copyMe.Distance;
            this.RadiusFx = copyMe.RadiusFx;
            this.KIntens = copyMe.KIntens;
            this.RIntens = copyMe.RIntens;
            this.KWidth = copyMe.KWidth;
            this.RWidth = copyMe.RWidth;
            this.BlurAmnt = copyMe.BlurAmnt;
            // Then all 98 grouped fields are copied, group 00 to 13. A field missing from this
            // list would not be copied, and every clone would read it as zero, neither the source
            // value nor the default.
            this.TBF00 = copyMe.TBF00;
            this.TBD00 = copyMe.TBD00;
            this.TBI00 = copyMe.TBI00;
            this.TBE00 = copyMe.TBE00;
            this.TBR00 = copyMe.TBR00;
            this.TBA00 = copyMe.TBA00;
            this.TBC00 = copyMe.TBC00;
            this.TBF01 = copyMe.TBF01;
            this.TBD01 = copyMe.TBD01;
            this.TBI01 = copyMe.TBI01;
            this.TBE01 = copyMe.TBE01;
            this.TBR01 = copyMe.TBR01;
            this.TBA01 = copyMe.TBA01;
            this.TBC01 = copyMe.TBC01;
            this.TBF02 = copyMe.TBF02;
            this.TBD02 = copyMe.TBD02;
            this.TBI02 = copyMe.TBI02;
            this.TBE02 = copyMe.TBE02;
            this.TBR02 = copyMe.TBR02;
            this.TBA02 = copyMe.TBA02;
            this.TBC02 = copyMe.TBC02;
            this.TBF03 = copyMe.TBF03;
            this.TBD03 = copyMe.TBD03;
            this.TBI03 = copyMe.TBI03;
            this.TBE03 = copyMe.TBE03;
            this.TBR03 = copyMe.TBR03;
            this.TBA03 = copyMe.TBA03;
            this.TBC03 = copyMe.TBC03;
            this.TBF04 = copyMe.TBF04;
            this.TBD04 = copyMe.TBD04;
            this.TBI04 = copyMe.TBI04;
            this.TBE04 = copyMe.TBE04;
            this.TBR04 = copyMe.TBR04;
            this.TBA04 = copyMe.TBA04;
            this.TBC04 = copyMe.TBC04;
            this.TBF05 = copyMe.TBF05;
            this.TBD05 = copyMe.TBD05;
            this.TBI05 = copyMe.TBI05;
            this.TBE05 = copyMe.TBE05;
            this.TBR05 = copyMe.TBR05;
            this.TBA05 = copyMe.TBA05;
            this.TBC05 = copyMe.TBC05;
            this.TBF06 = copyMe.TBF06;
            this.TBD06 = copyMe.TBD06;
            this.TBI06 = copyMe.TBI06;
            this.TBE06 = copyMe.TBE06;
            this.TBR06 = copyMe.TBR06;
            this.TBA06 = copyMe.TBA06;
            this.TBC06 = copyMe.TBC06;
            this.TBF07 = copyMe.TBF07;
            this.TBD07 = copyMe.TBD07;
            this.TBI07 = copyMe.TBI07;
            this.TBE07 = copyMe.TBE07;
            this.TBR07 = copyMe.TBR07;
            this.TBA07 = copyMe.TBA07;
            this.TBC07 = copyMe.TBC07;
            this.TBF08 = copyMe.TBF08;
            this.TBD08 = copyMe.TBD08;
            this.TBI08 = copyMe.TBI08;
            this.TBE08 = copyMe.TBE08;
            this.TBR08 = copyMe.TBR08;
            this.TBA08 = copyMe.TBA08;
            this.TBC08 = copyMe.TBC08;
            this.TBF09 = copyMe.TBF09;
            this.TBD09 = copyMe.TBD09;
            this.TBI09 = copyMe.TBI09;
            this.TBE09 = copyMe.TBE09;
            this.TBR09 = copyMe.TBR09;
            this.TBA09 = copyMe.TBA09;
            this.TBC09 = copyMe.TBC09;
            this.TBF10 = copyMe.TBF10;
            this.TBD10 = copyMe.TBD10;
            this.TBI10 = copyMe.TBI10;
            this.TBE10 = copyMe.TBE10;
            this.TBR10 = copyMe.TBR10;
            this.TBA10 = copyMe.TBA10;
            this.TBC10 = copyMe.TBC10;
            this.TBF11 = copyMe.TBF11;
            this.TBD11 = copyMe.TBD11;
            this.TBI11 = copyMe.TBI11;
            this.TBE11 = copyMe.TBE11;
            this.TBR11 = copyMe.TBR11;
            this.TBA11 = copyMe.TBA11;
            this.TBC11 = copyMe.TBC11;
            this.TBF12 = copyMe.TBF12;
            this.TBD12 = copyMe.TBD12;
            this.TBI12 = copyMe.TBI12;
            this.TBE12 = copyMe.TBE12;
            this.TBR12 = copyMe.TBR12;
            this.TBA12 = copyMe.TBA12;
            this.TBC12 = copyMe.TBC12;
            // Group 13 finishes the copy, and at this point all 105 fields match copyMe.
            this.TBF13 = copyMe.TBF13;
            this.TBD13 = copyMe.TBD13;
            this.TBI13 = copyMe.TBI13;
            this.TBE13 = copyMe.TBE13;
            this.TBR13 = copyMe.TBR13;
            this.TBA13 = copyMe.TBA13;
            this.TBC13 = copyMe.TBC13;
        }
        #endregion
        #region override functions

        /// <summary>
        /// Returns a new token made by the copy constructor, so the caller gets an independent
        /// object with identical settings. The return type is object, so a caller that needs the
        /// concrete type must cast it back to LensFlareConfigToken.
        /// </summary>
        public override object Clone()
        {
            // This uses the protected copy constructor rather than the parameterless one, so the
            // clone keeps the source's values and never takes the defaults.
            return new LensFlareConfigToken(this);
        }
        #endregion
    }
}
