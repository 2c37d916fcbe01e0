using System.Text;
using System.Windows.Forms;
namespace Tekla.Technology.Akit.Internal.Ail
{
  //**************************************************************************************
  /// <summary>
  /// TABLEMENU definition commands. Restrictions:use functions inside 
  /// dialog file definitions and ContextBosxmenu-definitions only.
  /// </summary>
  //**************************************************************************************	
  public class TableMenuBase
  {
    /// <summary>
    /// Handle of the table menu; zero when the default constructor is used.
    /// </summary>
    private int _id;

    /// <summary>
    /// Child boxes are a caller-filled array, not loaded from the handle.
    /// </summary>
    public BoxBase[] BoxChild;

    //**********************************************************************************
    /// <summary>
    /// Defines the number of Columns and Rows.
    /// </summary>
    //**********************************************************************************
    public void SetDimensions(int Columns, int Rows)
    {
      // Columns is written before Rows; the two writes are separate, so an exception between them
      // leaves only Columns changed.
      HelperFunctions.SetInt(_id, "COLUMNS", Columns);
      HelperFunctions.SetInt(_id, "ROWS", Rows);
    }

    //******************************************************************************
    /// <summary>
    /// Rows and Columns of the specified Tablemenu.
    /// </summary>
    /// <param name="Columns">Width of the box in columns</param>
    /// <param name="Rows">Height of the box in rows</param>
    //******************************************************************************
    public void GetDimensions(ref int Columns, ref int Rows)
    {
      // Reads the same COLUMNS and ROWS settings as the Columns and Rows properties, as two
      // separate reads.
      Columns = HelperFunctions.GetInt(_id, "COLUMNS");
      Rows = HelperFunctions.GetInt(_id, "ROWS");
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'columns' from specified TABLEMENU object.
    /// </summary>
    //**********************************************************************************
    public int Columns
    {
      // Same stored setting as SetDimensions and GetDimensions use, so the property and those
      // methods always agree.
      get { return HelperFunctions.GetInt(_id, "COLUMNS"); }
      set { HelperFunctions.SetInt(_id, "COLUMNS", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'rows' from specified TABLEMENU.
    /// </summary>
    //**********************************************************************************	
    public int Rows
    {
      get { return HelperFunctions.GetInt(_id, "ROWS"); }
      set { HelperFunctions.SetInt(_id, "ROWS", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'button' from specified TABLEMENU object.
    /// </summary>
    //**********************************************************************************
    public string Button
    {
      // Stored as plain text, with no enum conversion.
      get { return HelperFunctions.GetString(_id, "BUTTON"); }
      set { HelperFunctions.SetString(_id, "BUTTON", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'userdata' from specified TABLEMENU object.
    /// </summary>
    //**********************************************************************************	
    public string Userdata
    {
      get { return HelperFunctions.GetString(_id, "USERDATA"); }
      set { HelperFunctions.SetString(_id, "USERDATA", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'helpurl' from specified TABLEMENU object.
    /// </summary>
    //**********************************************************************************	
    public string Helpurl
    {
      get { return HelperFunctions.GetString(_id, "HELPURL"); }
      set { HelperFunctions.SetString(_id, "HELPURL", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'definedinfile' from specified TABLEMENU object.
    /// </summary>
    //**********************************************************************************	
    public int Definedinfile
    {
      // DEFINEDINFILE and DEFINEDINROW are writable like any other setting; nothing here keeps
      // them in step with the dialog file.
      get { return HelperFunctions.GetInt(_id, "DEFINEDINFILE"); }
      set { HelperFunctions.SetInt(_id, "DEFINEDINFILE", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'definedinrow' from specified TABLEMENU object.
    /// </summary>
    //**********************************************************************************	
    public int Definedinrow
    {
      get { return HelperFunctions.GetInt(_id, "DEFINEDINROW"); }
      set { HelperFunctions.SetInt(_id, "DEFINEDINROW", value); }
    }
    //**********************************************************************************
    protected int Id
    {
      // Subclasses may change the handle after construction, which moves every setting to another
      // object.
      get { return _id; }
      set { _id = value; }
    }

    //**********************************************************************************
    public TableMenuBase()
    {
    }

    //**********************************************************************************
    public TableMenuBase(int id)
    {
      // Only stores the handle; it is not validated.
      Id = id;
    }

  }
}
