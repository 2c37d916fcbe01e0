using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// Colors
    /// </summary>
    public class ColorsBase
    {
        /// <summary>
        /// Handle of the record for the colour table. Assigning it through the Id setter also
        /// rebuilds the ten indexer fields so that they point at this record. Those fields are null
        /// after the parameterless constructor until Id is set.
        /// </summary>
        private int _id;

        /// <summary>
        /// ...::: Basic load parameters :::... 
        /// </summary>
        /// <value>The colornameindex.</value>
        public IntIndexer Colornameindex;
        /// <summary>
        /// Gets or sets the colorname.
        /// </summary>
        /// <value>The colorname.</value>
        public Tekla.Technology.Akit.Ail.StringIndexer Colorname;
        /// <summary>
        /// Gets or sets the colordoubleindex.
        /// </summary>
        /// <value>The colordoubleindex.</value>
        public Tekla.Technology.Akit.Ail.IntIndexer Colordoubleindex;
        /// <summary>
        /// Gets or sets the colorred.
        /// </summary>
        /// <value>The colorred.</value>
        public Tekla.Technology.Akit.Ail.DoubleIndexer Colorred;
        /// <summary>
        /// Gets or sets the colorgreen.
        /// </summary>
        /// <value>The colorgreen.</value>
        public Tekla.Technology.Akit.Ail.DoubleIndexer Colorgreen;
        /// <summary>
        /// Gets or sets the colorblue.
        /// </summary>
        /// <value>The colorblue.</value>
        public Tekla.Technology.Akit.Ail.DoubleIndexer Colorblue;
        /// <summary>
        /// Gets or sets the colorintindex.
        /// </summary>
        /// <value>The colorintindex.</value>
        public Tekla.Technology.Akit.Ail.IntIndexer Colorintindex;
        /// <summary>
        /// Gets or sets the colorired.
        /// </summary>
        /// <value>The colorired.</value>
        public Tekla.Technology.Akit.Ail.IntIndexer Colorired;
        /// <summary>
        /// Gets or sets the colorigreen.
        /// </summary>
        /// <value>The colorigreen.</value>
        public Tekla.Technology.Akit.Ail.IntIndexer Colorigreen;
        /// <summary>
        /// Gets or sets the coloriblue.
        /// </summary>
        /// <value>The coloriblue.</value>
        public Tekla.Technology.Akit.Ail.IntIndexer Coloriblue;
        /// <summary>
        /// Sets the color.
        /// </summary>
        /// <param name="Colornameindex">The colornameindex.</param>
        /// <param name="Colorname">The colorname.</param>
        /// <param name="Colorintindex">The colorintindex.</param>
        /// <param name="Colorired">The colorired.</param>
        /// <param name="Colorigreen">The colorigreen.</param>
        /// <param name="Coloriblue">The coloriblue.</param>
        /// <param name="Colordoubleindex">The colordoubleindex.</param>
        /// <param name="Colorred">The colorred.</param>
        /// <param name="Colorgreen">The colorgreen.</param>
        /// <param name="Colorblue">The colorblue.</param>
        /// <param name="index">The index.</param>
        public void SetColor(int Colornameindex, string Colorname, int Colorintindex, int Colorired, int Colorigreen, int Coloriblue, int Colordoubleindex, double Colorred, double Colorgreen, double Colorblue, int index)
        {
            // Writes one table entry across ten keyed arrays at position index. No range check is
            // done on index here. All ten arrays are written with the same index so the entry
            // stays aligned across them.
            HelperFunctions.SetIntNr(this._id, "COLORNAMEINDEX", index, Colornameindex);
            // The name is stored in its own string array, next to the int index at the same
            // position.
            HelperFunctions.SetStringNr(this._id, "COLORNAME", index, Colorname);
            // The int and double colour forms are separate arrays. Writing one form does not
            // convert it into the other.
            HelperFunctions.SetIntNr(this._id, "COLORINTINDEX", index, Colorintindex);
            HelperFunctions.SetIntNr(this._id, "COLORIRED", index, Colorired);
            HelperFunctions.SetIntNr(this._id, "COLORIGREEN", index, Colorigreen);
            HelperFunctions.SetIntNr(this._id, "COLORIBLUE", index, Coloriblue);
            HelperFunctions.SetIntNr(this._id, "COLORDOUBLEINDEX", index, Colordoubleindex);
            // The double components are stored exactly as given. No range is enforced on them
            // here.
            HelperFunctions.SetDoubleNr(this._id, "COLORRED", index, Colorred);
            HelperFunctions.SetDoubleNr(this._id, "COLORGREEN", index, Colorgreen);
            HelperFunctions.SetDoubleNr(this._id, "COLORBLUE", index, Colorblue);
        }
        /// <summary>
        /// Gets the color.
        /// </summary>
        /// <param name="Colornameindex">The colornameindex.</param>
        /// <param name="Colorname">The colorname.</param>
        /// <param name="Colorintindex">The colorintindex.</param>
        /// <param name="Colorired">The colorired.</param>
        /// <param name="Colorigreen">The colorigreen.</param>
        /// <param name="Coloriblue">The coloriblue.</param>
        /// <param name="Colordoubleindex">The colordoubleindex.</param>
        /// <param name="Colorred">The colorred.</param>
        /// <param name="Colorgreen">The colorgreen.</param>
        /// <param name="Colorblue">The colorblue.</param>
        /// <param name="index">The index.</param>
        public void GetColor(ref int Colornameindex, ref string Colorname, ref int Colorintindex, ref int Colorired, ref int Colorigreen, ref int Coloriblue, ref int Colordoubleindex, ref double Colorred, ref double Colorgreen, ref double Colorblue, int index)
        {
            // Reads the ten arrays at position index in the same order SetColor writes them. Each
            // ref output is replaced, and index itself is passed by value.
            Colornameindex = HelperFunctions.GetIntNr(this._id, "COLORNAMEINDEX", index);
            Colorname = HelperFunctions.GetStringNr(this._id, "COLORNAME", index);
            Colorintindex = HelperFunctions.GetIntNr(this._id, "COLORINTINDEX", index);
            Colorired = HelperFunctions.GetIntNr(this._id, "COLORIRED", index);
            Colorigreen = HelperFunctions.GetIntNr(this._id, "COLORIGREEN", index);
            Coloriblue = HelperFunctions.GetIntNr(this._id, "COLORIBLUE", index);
            Colordoubleindex = HelperFunctions.GetIntNr(this._id, "COLORDOUBLEINDEX", index);
            // Reads the double components separately from the int components at lines 526 to 528.
            // The two forms can differ if they were written independently.
            Colorred = HelperFunctions.GetDoubleNr(this._id, "COLORRED", index);
            Colorgreen = HelperFunctions.GetDoubleNr(this._id, "COLORGREEN", index);
            Colorblue = HelperFunctions.GetDoubleNr(this._id, "COLORBLUE", index);
        }
        /// <summary>
        /// Gets or sets the definedinfile.
        /// </summary>
        /// <value>The definedinfile.</value>
        public int Definedinfile { get { return HelperFunctions.GetInt(this._id, "DEFINEDINFILE"); } set { HelperFunctions.SetInt(this._id, "DEFINEDINFILE", value); } }
        /// <summary>
        /// Gets or sets the definedinrow.
        /// </summary>
        /// <value>The definedinrow.</value>
        public int Definedinrow { get { return HelperFunctions.GetInt(this._id, "DEFINEDINROW"); } set { HelperFunctions.SetInt(this._id, "DEFINEDINROW", value); } }
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        protected int Id { get { return this._id; } set { this._id = value; Colornameindex = new Tekla.Technology.Akit.Ail.IntIndexer(value, "COLORNAMEINDEX"); Colorname = new Tekla.Technology.Akit.Ail.StringIndexer(value, "COLORNAME"); Colordoubleindex = new Tekla.Technology.Akit.Ail.IntIndexer(value, "COLORDOUBLEINDEX"); Colorred = new Tekla.Technology.Akit.Ail.DoubleIndexer(value, "COLORRED"); Colorgreen = new Tekla.Technology.Akit.Ail.DoubleIndexer(value, "COLORGREEN"); Colorblue = new Tekla.Technology.Akit.Ail.DoubleIndexer(value, "COLORBLUE"); Colorintindex = new Tekla.Technology.Akit.Ail.IntIndexer(value, "COLORINTINDEX"); Colorired = new Tekla.Technology.Akit.Ail.IntIndexer(value, "COLORIRED"); Colorigreen = new Tekla.Technology.Akit.Ail.IntIndexer(value, "COLORIGREEN"); Coloriblue = new Tekla.Technology.Akit.Ail.IntIndexer(value, "COLORIBLUE"); } }
        /// <summary>
        /// Initializes a new instance of the <see cref="ColorsBase"/> class.
        /// </summary>
        public ColorsBase()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ColorsBase"/> class.
        /// </summary>
        /// <param name="id">The id.</param>
        public ColorsBase(int id) { Id = id; }
    }
}
