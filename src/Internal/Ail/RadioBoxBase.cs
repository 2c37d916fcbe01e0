/*
 * Wraps a radio box identified by an integer handle and exposes its attributes as typed
 * properties. Each one forwards to HelperFunctions with that handle and an upper-case attribute
 * name, caching nothing, so every get fetches the current value. Enum properties store the
 * member's name and read it back by name lookup. The handle is set through the constructor or the
 * protected Id.
 */
namespace Tekla.Technology.Akit.Internal.Ail
{
using System;
using System.Windows.Forms;
using Tekla.Technology.Akit.Ail;
using Boolean = Tekla.Technology.Akit.Ail.Boolean;
using Type = Tekla.Technology.Akit.Ail.Type;

public class RadioBoxBase
{
/// <summary>
/// Handle passed with every HelperFunctions call; it is 0 after the parameterless constructor until
/// a subclass sets Id.
/// </summary>
int
_id;

public string
Alias {
get { return HelperFunctions.GetString( _id, "ALIAS" ); }
set { HelperFunctions.SetString( _id, "ALIAS", value ); }
}

public Type
Type {
get {
// The Type alias makes this the Ail enum rather than System.Type. Returns the member whose name
// equals the stored text exactly, or (Type)(-1) when none does or the text is null.
string enumValue = HelperFunctions.GetString( _id, "TYPE" );
foreach( Type enData in Enum.GetValues(typeof(Type)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Type)(-1);
}
set { HelperFunctions.SetString( _id, "TYPE", (value).ToString() ); }
}

public string
Default {
get { return HelperFunctions.GetString( _id, "DEFAULT" ); }
set { HelperFunctions.SetString( _id, "DEFAULT", value ); }
}

/// <summary>
/// Length and Offset are passed to SetInt and GetInt unchanged; this class checks no range.
/// </summary>
public int
Length {
get { return HelperFunctions.GetInt( _id, "LENGTH" ); }
set { HelperFunctions.SetInt( _id, "LENGTH", value ); }
}

public string
Callbackparameter {
get { return HelperFunctions.GetString( _id, "CALLBACKPARAMETER" ); }
set { HelperFunctions.SetString( _id, "CALLBACKPARAMETER", value ); }
}

public string
Struct {
get { return HelperFunctions.GetString( _id, "STRUCT" ); }
set { HelperFunctions.SetString( _id, "STRUCT", value ); }
}

public string
Member {
get { return HelperFunctions.GetString( _id, "MEMBER" ); }
set { HelperFunctions.SetString( _id, "MEMBER", value ); }
}

public int
Offset {
get { return HelperFunctions.GetInt( _id, "OFFSET" ); }
set { HelperFunctions.SetInt( _id, "OFFSET", value ); }
}

public Flags
Flags {
get {
// Compares the stored text with each defined member's name; any text without an exact match
// returns (Flags)(-1).
string enumValue = HelperFunctions.GetString( _id, "FLAGS" );
foreach( Flags enData in Enum.GetValues(typeof(Flags)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Flags)(-1);
}
set { HelperFunctions.SetString( _id, "FLAGS", (value).ToString() ); }
}

public int
Attributes {
get { return HelperFunctions.GetInt( _id, "ATTRIBUTES" ); }
set { HelperFunctions.SetInt( _id, "ATTRIBUTES", value ); }
}

public Boolean
Enabled {
get {
// Enabled is backed by the SENSITIVE attribute, using the same name lookup as the other enum
// properties.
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

public Boolean
Required {
get {
// Unmatched REQUIRED text reads back as (Boolean)(-1), and setting that value writes "-1".
string enumValue = HelperFunctions.GetString( _id, "REQUIRED" );
foreach( Boolean enData in Enum.GetValues(typeof(Boolean)) )
if( enData.ToString().Equals( enumValue ) ) return enData;
return (Boolean)(-1);
}
set { HelperFunctions.SetString( _id, "REQUIRED", (value).ToString() ); }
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
/// Lets subclasses rebind the wrapper to another handle; later accessor calls use the new value.
/// </summary>
protected int
Id {
get { return _id; }
set { _id = value; }
}
/// <summary>
/// Leaves _id at 0, so every accessor addresses handle 0 until Id is set.
/// </summary>
public RadioBoxBase() {}
/// <summary>
/// Binds the wrapper to the given handle through the Id setter.
/// </summary>
public RadioBoxBase( int id ) { Id = id; }
} // End of class RadioBoxBase
} // End of namespace Tekla.Technology.Akit.Internal.Ail
