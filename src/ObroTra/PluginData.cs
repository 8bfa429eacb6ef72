/*
 * Holds the input values of a Tekla Structures plugin: each public field carries a StructuresField
 * attribute whose string names the plugin attribute that the Tekla plugin framework copies into
 * that field. The values form ten numbered groups, each with an opening size (double) and bevel
 * and holes choices (both int), plus ten numbered side strings and one separate frontBackCBox int.
 */
namespace ObroTra
{
    using Tekla.Structures.Plugins;

    /// <summary>
    /// A plain data carrier with no logic. Binding is by attribute name, so each attribute string
    /// must match the name the dialog or stored attributes use. Renaming a C# field does not affect
    /// binding, but changing an attribute string breaks the link.
    /// </summary>
    public class PluginData
    {
        #region Fields

        /// <summary>
        /// A standalone choice outside the numbered groups, stored as an int.
        /// </summary>
        [StructuresField("frontBackCBox")]
        public int frontBackCBoxValue;
        /// <summary>
        /// Group 1 of ten. Groups 2 to 10 below repeat this size, bevel and holes pattern, with the
        /// same index in both the attribute name and the field name. Adding a group needs all three
        /// fields with matching suffixes.
        /// </summary>
        [StructuresField("openingSizeTBox1")]
        public double openingSizeTBox1Value;
        [StructuresField("bevelCBox1")]
        public int bevelCBox1Value;
        [StructuresField("holesCBox1")]
        public int holesCBox1Value;
        [StructuresField("openingSizeTBox2")]
        public double openingSizeTBox2Value;
        [StructuresField("bevelCBox2")]
        public int bevelCBox2Value;
        [StructuresField("holesCBox2")]
        public int holesCBox2Value;
        [StructuresField("openingSizeTBox3")]
        public double openingSizeTBox3Value;
        [StructuresField("bevelCBox3")]
        public int bevelCBox3Value;
        [StructuresField("holesCBox3")]
        public int holesCBox3Value;
        [StructuresField("openingSizeTBox4")]
        public double openingSizeTBox4Value;
        [StructuresField("bevelCBox4")]
        public int bevelCBox4Value;
        [StructuresField("holesCBox4")]
        public int holesCBox4Value;
        [StructuresField("openingSizeTBox5")]
        public double openingSizeTBox5Value;
        [StructuresField("bevelCBox5")]
        public int bevelCBox5Value;
        [StructuresField("holesCBox5")]
        public int holesCBox5Value;
        [StructuresField("openingSizeTBox6")]
        public double openingSizeTBox6Value;
        [StructuresField("bevelCBox6")]
        public int bevelCBox6Value;
        [StructuresField("holesCBox6")]
        public int holesCBox6Value;
        [StructuresField("openingSizeTBox7")]
        public double openingSizeTBox7Value;
        [StructuresField("bevelCBox7")]
        public int bevelCBox7Value;
        [StructuresField("holesCBox7")]
        public int holesCBox7Value;
        [StructuresField("openingSizeTBox8")]
        public double openingSizeTBox8Value;
        [StructuresField("bevelCBox8")]
        public int bevelCBox8Value;
        [StructuresField("holesCBox8")]
        public int holesCBox8Value;
        [StructuresField("openingSizeTBox9")]
        public double openingSizeTBox9Value;
        [StructuresField("bevelCBox9")]
        public int bevelCBox9Value;
        [StructuresField("holesCBox9")]
        public int holesCBox9Value;
        [StructuresField("openingSizeTBox10")]
        public double openingSizeTBox10Value;
        [StructuresField("bevelCBox10")]
        public int bevelCBox10Value;
        [StructuresField("holesCBox10")]
        public int holesCBox10Value;
        /// <summary>
        /// The side values are strings, one for each index from 1 to 10, kept apart from the
        /// numeric groups above. Nothing here parses or checks their content.
        /// </summary>
        [StructuresField("sidesTBox1")]
        public string sidesTBox1String;
        [StructuresField("sidesTBox2")]
        public string sidesTBox2String;
        [StructuresField("sidesTBox3")]
        public string sidesTBox3String;
        [StructuresField("sidesTBox4")]
        public string sidesTBox4String;
        [StructuresField("sidesTBox5")]
        public string sidesTBox5String;
        [StructuresField("sidesTBox6")]
        public string sidesTBox6String;
        [StructuresField("sidesTBox7")]
        public string sidesTBox7String;
        [StructuresField("sidesTBox8")]
        public string sidesTBox8String;
        [StructuresField("sidesTBox9")]
        public string sidesTBox9String;
        [StructuresField("sidesTBox10")]
        public string sidesTBox10String;
        #endregion

    }
}
