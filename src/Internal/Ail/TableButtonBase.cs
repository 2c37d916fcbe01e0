using System;
using System.Text;
using System.Windows.Forms;
namespace Tekla.Technology.Akit.Internal.Ail
{
  //**************************************************************************************
  /// <summary>
  /// TableButton definition commands. Restrictions:use functions inside 
  ///  dialog file definitions only.
  /// </summary>
  //**************************************************************************************	
  public class TableButtonBase
  {
    /// <summary>
    /// Handle of the button object that every setting below reads and writes; zero when the default
    /// constructor is used.
    /// </summary>
    private int _id;

    /// <summary>
    /// Action is a plain field the caller fills; it is not loaded from the handle.
    /// </summary>
    public ActionBase Action;

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'button' from specified TABLEBUTTON object.
    /// </summary>
    //**********************************************************************************
    public string Button
    {
      // All settings pass straight through to the object behind the handle as text or integers,
      // with no enum conversion and no caching.
      get { return HelperFunctions.GetString(_id, "BUTTON"); }
      set { HelperFunctions.SetString(_id, "BUTTON", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'command' from specified TABLEBUTTON object.
    /// </summary>
    //**********************************************************************************
    public string Command
    {
      // Command and its parameter are separate settings; setting one leaves the other as it was.
      get { return HelperFunctions.GetString(_id, "COMMAND"); }
      set { HelperFunctions.SetString(_id, "COMMAND", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'commandparameter' from specified TABLEBUTTON object.
    /// </summary>
    //**********************************************************************************
    public string Commandparameter
    {
      get { return HelperFunctions.GetString(_id, "COMMANDPARAMETER"); }
      set { HelperFunctions.SetString(_id, "COMMANDPARAMETER", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'message' from specified TABLEBUTTON object.
    /// </summary>
    //**********************************************************************************
    public string Message
    {
      get { return HelperFunctions.GetString(_id, "MESSAGE"); }
      set { HelperFunctions.SetString(_id, "MESSAGE", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'callbackparameter' from specified TABLEBUTTON object.
    /// </summary>
    //**********************************************************************************
    public string Callbackparameter
    {
      get { return HelperFunctions.GetString(_id, "CALLBACKPARAMETER"); }
      set { HelperFunctions.SetString(_id, "CALLBACKPARAMETER", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'userdata' from specified TABLEBUTTON object.
    /// </summary>
    //**********************************************************************************	
    public string Userdata
    {
      get { return HelperFunctions.GetString(_id, "USERDATA"); }
      set { HelperFunctions.SetString(_id, "USERDATA", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'helpurl' from specified TABLEBUTTON object.
    /// </summary>
    //**********************************************************************************	
    public string Helpurl
    {
      get { return HelperFunctions.GetString(_id, "HELPURL"); }
      set { HelperFunctions.SetString(_id, "HELPURL", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'definedinfile' from specified TABLEBUTTON object.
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
    /// Value of the variable 'definedinrow' from specified TABLEBUTTON object.
    /// </summary>
    //**********************************************************************************	
    public int Definedinrow
    {
      get { return HelperFunctions.GetInt(_id, "DEFINEDINROW"); }
      set { HelperFunctions.SetInt(_id, "DEFINEDINROW", value); }
    }

    /// <summary>
    /// Subclasses may change the handle after construction, which moves every property to another
    /// object.
    /// </summary>
    protected int Id
    {
      get { return _id; }
      set { _id = value; }
    }

    public TableButtonBase()
    {
    }

    /// <summary>
    /// Only stores the handle; it is not validated.
    /// </summary>
    public TableButtonBase(int id)
    {
      Id = id;
    }

  }
}
