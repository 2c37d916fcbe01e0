namespace Tekla.Technology.Akit.Internal.Ail
{
  //**************************************************************************************
  /// <summary>
  /// TableButtons definition commands. Restrictions:use  functions inside
  /// dialog file definitions only.
  /// </summary>
  //**************************************************************************************	
  public class TableButtonsBase
  {
    /// <summary>
    /// Handle of the button group; zero unless given to the constructor or set through Id.
    /// </summary>
    private int _id;

    /// <summary>
    /// Child button wrappers are kept in a caller-filled array and are not found from the handle.
    /// </summary>
    public TableButtonBase[] TableButtonChild;

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'definedinfile' from specified TABLEBUTTONS object.
    /// </summary>
    //**********************************************************************************	
    public int Definedinfile
    {
      // Only DEFINEDINFILE and DEFINEDINROW are exposed for the group itself.
      get { return HelperFunctions.GetInt(_id, "DEFINEDINFILE"); }
      set { HelperFunctions.SetInt(_id, "DEFINEDINFILE", value); }
    }

    //**********************************************************************************
    /// <summary>
    /// Value of the variable 'definedinrow' from specified TABLEBUTTONS object.
    /// </summary>
    //**********************************************************************************	
    public int Definedinrow
    {
      get { return HelperFunctions.GetInt(_id, "DEFINEDINROW"); }
      set { HelperFunctions.SetInt(_id, "DEFINEDINROW", value); }
    }

    protected int Id
    {
      get { return _id; }
      set { _id = value; }
    }

    public TableButtonsBase()
    {
    }

    /// <summary>
    /// Only stores the handle; it is not validated.
    /// </summary>
    public TableButtonsBase(int id)
    {
      Id = id;
    }

  }
}
