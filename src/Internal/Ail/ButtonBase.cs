/*
 * Wraps a button identified by an integer handle and exposes each of its attributes as a typed
 * property or a get/set method pair. Every accessor reads or writes one upper-case attribute name
 * through HelperFunctions, passing the handle held in _id, so the object keeps no attribute values
 * of its own and each get fetches the current value. Enum-typed properties are stored as the
 * member's name and parsed back by matching names. The handle is assigned through the constructor
 * or the protected Id setter, and every accessor depends on it.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
using System;
using Tekla.Technology.Akit.Ail;
using Boolean = Tekla.Technology.Akit.Ail.Boolean;
using Font = Tekla.Technology.Akit.Ail.Font;

public class ButtonBase
{
/// <summary>
/// Handle passed with every HelperFunctions call; it stays 0 when the parameterless constructor is
/// used and no subclass sets Id.
/// </summary>
int
_id;

public string
Alias {
get { return HelperFunctions.GetString( _id, "ALIAS" ); }
set { HelperFunctions.SetString( _id, "ALIAS", value ); }
}

/// <summary>
/// Spanx and Spany go straight to SetInt and GetInt; this class applies no range check to them.
/// </summary>
public int
Spanx {
get { return HelperFunctions.GetInt( _id, "SPANX" ); }
set { HelperFunctions.SetInt( _id, "SPANX", value ); }
}

public int
Spany {
get { return HelperFunctions.GetInt( _id, "SPANY" ); }
set { HelperFunctions.SetInt( _id, "SPANY", value ); }
}

public Boolean
Expandx {
get {
// Compares the stored text, case-sensitively and in full, against the name of each Boolean member
// and returns the first match. Text that matches no name, including null, yields (Boolean)(-1),
// and setting that value back writes the text "-1". Every enum property below uses this same
// lookup.
string enumValue = HelperFunctions.GetString( _id, "EXPANDX" );
foreach( Boolean enData in Enum.GetValues(typeof(Boolean)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Boolean)(-1);
}
// Stores the member's name rather than its number, because the getter matches on names.
set { HelperFunctions.SetString( _id, "EXPANDX", (value).ToString() ); }
}

public Boolean
Expandy {
get {
string enumValue = HelperFunctions.GetString( _id, "EXPANDY" );
foreach( Boolean enData in Enum.GetValues(typeof(Boolean)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Boolean)(-1);
}
set { HelperFunctions.SetString( _id, "EXPANDY", (value).ToString() ); }
}

public Attachx
Attachx {
get {
string enumValue = HelperFunctions.GetString( _id, "ATTACHX" );
// Attachx names both the property and its enum type; inside typeof and the foreach declaration the
// name resolves to the type.
foreach( Attachx enData in Enum.GetValues(typeof(Attachx)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Attachx)(-1);
}
set { HelperFunctions.SetString( _id, "ATTACHX", (value).ToString() ); }
}

public Attachy
Attachy {
get {
string enumValue = HelperFunctions.GetString( _id, "ATTACHY" );
foreach( Attachy enData in Enum.GetValues(typeof(Attachy)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Attachy)(-1);
}
set { HelperFunctions.SetString( _id, "ATTACHY", (value).ToString() ); }
}

public string
Callbackparameter {
get { return HelperFunctions.GetString( _id, "CALLBACKPARAMETER" ); }
set { HelperFunctions.SetString( _id, "CALLBACKPARAMETER", value ); }
}

public string
Text {
// Text is backed by the LABEL attribute, not one named TEXT.
get { return HelperFunctions.GetString( _id, "LABEL" ); }
set { HelperFunctions.SetString( _id, "LABEL", value ); }
}

public Boolean
Resize {
get {
string enumValue = HelperFunctions.GetString( _id, "RESIZE" );
foreach( Boolean enData in Enum.GetValues(typeof(Boolean)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Boolean)(-1);
}
set { HelperFunctions.SetString( _id, "RESIZE", (value).ToString() ); }
}

public string
Bitmap {
get { return HelperFunctions.GetString( _id, "BITMAP" ); }
set { HelperFunctions.SetString( _id, "BITMAP", value ); }
}

public Buttonclass
Class {
get {
// Class reads the CLASS attribute and parses it as a Buttonclass member, falling back to
// (Buttonclass)(-1) when no name matches.
string enumValue = HelperFunctions.GetString( _id, "CLASS" );
foreach( Buttonclass enData in Enum.GetValues(typeof(Buttonclass)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Buttonclass)(-1);
}
set { HelperFunctions.SetString( _id, "CLASS", (value).ToString() ); }
}

public Buttonwidth
Buttonwidth {
get {
string enumValue = HelperFunctions.GetString( _id, "BUTTONWIDTH" );
foreach( Buttonwidth enData in Enum.GetValues(typeof(Buttonwidth)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Buttonwidth)(-1);
}
set { HelperFunctions.SetString( _id, "BUTTONWIDTH", (value).ToString() ); }
}

public Alignx
Alignx {
get {
string enumValue = HelperFunctions.GetString( _id, "ALIGNX" );
foreach( Alignx enData in Enum.GetValues(typeof(Alignx)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Alignx)(-1);
}
set { HelperFunctions.SetString( _id, "ALIGNX", (value).ToString() ); }
}

public Font
Font {
get {
string enumValue = HelperFunctions.GetString( _id, "FONT" );
foreach( Font enData in Enum.GetValues(typeof(Font)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Font)(-1);
}
set { HelperFunctions.SetString( _id, "FONT", (value).ToString() ); }
}

/// <summary>
/// Writes X before Y, using the same attributes as the X and Y properties, so both routes change
/// the same values.
/// </summary>
public void
SetLocation( int X, int Y ) {
HelperFunctions.SetInt( _id, "X", X );
HelperFunctions.SetInt( _id, "Y", Y );
}

/// <summary>
/// Fills both ref arguments from the X and Y attributes; the caller must assign them before the
/// call, but their incoming values are ignored.
/// </summary>
public void
GetLocation( ref int X, ref int Y ) {
X = HelperFunctions.GetInt( _id, "X" );
Y = HelperFunctions.GetInt( _id, "Y" );
}

/// <summary>
/// Writes WIDTH then HEIGHT, the same attributes the Width and Height properties use.
/// </summary>
public void
SetSize( int Width, int Height ) {
HelperFunctions.SetInt( _id, "WIDTH", Width );
HelperFunctions.SetInt( _id, "HEIGHT", Height );
}

/// <summary>
/// Overwrites both ref arguments from WIDTH and HEIGHT without reading their incoming values.
/// </summary>
public void
GetSize( ref int Width, ref int Height ) {
Width = HelperFunctions.GetInt( _id, "WIDTH" );
Height = HelperFunctions.GetInt( _id, "HEIGHT" );
}

public int
X {
get { return HelperFunctions.GetInt( _id, "X" ); }
set { HelperFunctions.SetInt( _id, "X", value ); }
}

public int
Y {
get { return HelperFunctions.GetInt( _id, "Y" ); }
set { HelperFunctions.SetInt( _id, "Y", value ); }
}

public int
Width {
get { return HelperFunctions.GetInt( _id, "WIDTH" ); }
set { HelperFunctions.SetInt( _id, "WIDTH", value ); }
}

public int
Height {
get { return HelperFunctions.GetInt( _id, "HEIGHT" ); }
set { HelperFunctions.SetInt( _id, "HEIGHT", value ); }
}

public string
Nextfield {
get { return HelperFunctions.GetString( _id, "NEXTFIELD" ); }
set { HelperFunctions.SetString( _id, "NEXTFIELD", value ); }
}

public int
Attributes {
get { return HelperFunctions.GetInt( _id, "ATTRIBUTES" ); }
set { HelperFunctions.SetInt( _id, "ATTRIBUTES", value ); }
}

public Boolean
Enabled {
get {
// Enabled is backed by the SENSITIVE attribute, not one named ENABLED.
string enumValue = HelperFunctions.GetString( _id, "SENSITIVE" );
foreach( Boolean enData in Enum.GetValues(typeof(Boolean)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Boolean)(-1);
}
set { HelperFunctions.SetString( _id, "SENSITIVE", (value).ToString() ); }
}

public Boolean
Managed {
get {
string enumValue = HelperFunctions.GetString( _id, "MANAGED" );
foreach( Boolean enData in Enum.GetValues(typeof(Boolean)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Boolean)(-1);
}
set { HelperFunctions.SetString( _id, "MANAGED", (value).ToString() ); }
}

public string
ToolTip {
// ToolTip is backed by the TIP attribute.
get { return HelperFunctions.GetString( _id, "TIP" ); }
set { HelperFunctions.SetString( _id, "TIP", value ); }
}

public string
Hypertooltip {
get { return HelperFunctions.GetString( _id, "HYPERTOOLTIP" ); }
set { HelperFunctions.SetString( _id, "HYPERTOOLTIP", value ); }
}

public string
Tiphtml {
get { return HelperFunctions.GetString( _id, "TIPHTML" ); }
set { HelperFunctions.SetString( _id, "TIPHTML", value ); }
}

public string
Tipchm {
get { return HelperFunctions.GetString( _id, "TIPCHM" ); }
set { HelperFunctions.SetString( _id, "TIPCHM", value ); }
}

public string
Userdata {
get { return HelperFunctions.GetString( _id, "USERDATA" ); }
set { HelperFunctions.SetString( _id, "USERDATA", value ); }
}

public string
Helpurl {
get { return HelperFunctions.GetString( _id, "HELPURL" ); }
set { HelperFunctions.SetString( _id, "HELPURL", value ); }
}

public Boolean
Uacelevation {
get {
string enumValue = HelperFunctions.GetString( _id, "UACELEVATION" );
foreach( Boolean enData in Enum.GetValues(typeof(Boolean)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Boolean)(-1);
}
set { HelperFunctions.SetString( _id, "UACELEVATION", (value).ToString() ); }
}

/// <summary>
/// Definedinfile and Definedinrow are plain integer attributes, read and written without any
/// validation here.
/// </summary>
public int
Definedinfile {
get { return HelperFunctions.GetInt( _id, "DEFINEDINFILE" ); }
set { HelperFunctions.SetInt( _id, "DEFINEDINFILE", value ); }
}

public int
Definedinrow {
get { return HelperFunctions.GetInt( _id, "DEFINEDINROW" ); }
set { HelperFunctions.SetInt( _id, "DEFINEDINROW", value ); }
}

/// <summary>
/// Lets subclasses rebind the wrapper to another handle; every later accessor call then uses the
/// new value.
/// </summary>
protected int
Id {
get { return _id; }
set { _id = value; }
}
/// <summary>
/// Leaves _id at 0, so every accessor addresses handle 0 until a subclass sets Id.
/// </summary>
public ButtonBase() {}
/// <summary>
/// Binds the wrapper to the given handle through the Id setter.
/// </summary>
public ButtonBase( int id ) { Id = id; }
} // End of class ButtonBase
} // End of namespace Tekla.Technology.Akit.Internal.Ail
