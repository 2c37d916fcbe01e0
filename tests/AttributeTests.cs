/*
 * Creates toolkit objects through the host's exported function, wraps each returned id in a
 * wrapper class, and checks that what a wrapper writes reads back unchanged. Some tests skip the
 * wrappers and write raw text through HelperFunctions, then read it through a wrapper to check
 * each type's fallback value. Others read type names from Helper.
 */
using System.Runtime.InteropServices;
using Tekla.Technology.Akit.Ail;
using Tekla.Technology.Akit.Internal.Ail;
using Tekla.Technology.Akit.Internal.Import;
using Xunit;
using Boolean = Tekla.Technology.Akit.Ail.Boolean;

// One class: the toolkit's object store is one per process and not for several threads at once.
public class AttributeTests
{
    // The host's part of the stand-in: the toolkit makes its objects from the interface definitions.
    [DllImport("dakit.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    private static extern int host_createobject(string type);

    [Fact]
    public void WrapperWritesAndReadsAttributesOfOneObject()
    {
        // The integer the host returns is the object's id, and every later call on this wrapper
        // addresses that id.
        var label = new LabelBase(host_createobject("TEXTLABEL"));
        label.SetLocation(12, -7);
        label.Text = "Name:";
        label.Alignx = Alignx.RIGHT;
        int x = 0, y = 0;
        // Results come back through ref parameters, so both locals need a value before the call.
        label.GetLocation(ref x, ref y);
        Assert.Equal(new[] { 12, -7 }, new[] { x, y });
        Assert.Equal("Name:", label.Text);
        Assert.Equal(Alignx.RIGHT, label.Alignx);

        var scale = new ScaleBase(host_createobject("SCALE"));
        // The three ints are min, max and decimals, then the two doubles, in the same order
        // GetRange hands them back: 1, 9, 2, then 0.25 and 99.5.
        scale.SetRange(1, 9, 2, 0.25, 99.5);
        int min = 0, max = 0, decimals = 0;
        double dmin = 0, dmax = 0;
        scale.GetRange(ref min, ref max, ref decimals, ref dmin, ref dmax);
        Assert.Equal(new[] { 1, 9, 2 }, new[] { min, max, decimals });
        Assert.Equal(new[] { 0.25, 99.5 }, new[] { dmin, dmax });
    }

    [Fact]
    public void IndexersWriteAndReadListEntries()
    {
        var state = new StateBase(host_createobject("STATE"));
        state.Disable[0] = Disable.COMMAND;
        state.Disable[1] = Disable.FIELDGROUP;
        state.Disablefield[1] = "okButton";
        var colors = new ColorsBase(host_createobject("COLORS"));
        colors.Colorred[2] = 0.5;
        colors.Colorred[3] = 1.0;
        var input = new InputBase(host_createobject("INPUT"));
        // One call fills both cursor lists; the asserts below expect each value back as its member
        // name in entry 0.
        input.SetCursor(CursorCursorevent.DRAG1, CursorCursortype.RUBBERBOX, 0);

        Assert.Equal(Disable.COMMAND, state.Disable[0]);
        Assert.Equal(Disable.FIELDGROUP, state.Disable[1]);
        Assert.Equal("okButton", state.Disablefield[1]);
        Assert.Equal(0.5, colors.Colorred[2]);
        Assert.Equal(1.0, colors.Colorred[3]);
        Assert.Equal("RUBBERBOX", input.Cursortype[0]);
        Assert.Equal("DRAG1", input.Cursorevent[0]);
    }

    [Fact]
    public void TypeNameOfCreatedObject()
    {
        Assert.Equal("PUSHBUTTON", Helper.dao_getobjecttype(host_createobject("PUSHBUTTON")));
    }

    [Fact]
    public void StoredTextMatchingNoMemberReadsAsEachWrappersFallback()
    {
        int labelId = host_createobject("TEXTLABEL"), listId = host_createobject("LIST"), groupId = host_createobject("GROUP");
        // Text is written under the raw attribute name, past the typed setter, so it can hold a
        // value no enum member matches.
        HelperFunctions.SetString(labelId, "EXPANDX", "SIDEWAYS");
        HelperFunctions.SetString(listId, "SELECTION", "multiple");
        HelperFunctions.SetString(groupId, "TYPE", "NOGROUP");

        Assert.Equal(Boolean.FALSE, new LabelBase(labelId).Expandx);
        Assert.Equal(Selection.UNDEFINED, new ListBase(listId).Selection);
        // Here the expected fallback is -1 cast to the enum, not a named member.
        Assert.Equal((Grouptype)(-1), new GroupBase(groupId).Type);
    }

    [Fact]
    public void ListEntryNeverWrittenReadsAsTheFallback()
    {
        var state = new StateBase(host_createobject("STATE"));
        state.Disable[0] = Disable.FIELD;

        // Only entry 0 was written, so entry 1 is expected to give the -1 fallback.
        Assert.Equal((Disable)(-1), state.Disable[1]);
    }

    [Fact]
    public void IdTheToolkitDoesNotHoldHasAnEmptyTypeName()
    {
        // Adding 1000 to a fresh id is taken to give an id the toolkit does not hold.
        Assert.Equal("", Helper.dao_getobjecttype(host_createobject("FRAME") + 1000));
    }
}
