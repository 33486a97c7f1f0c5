/*
 * Round-trips acts, an article and points through the hash form, and checks the parsers' edge
 * cases: numbers that arrive as long, double or string, hashes of the wrong type or with no type
 * key, point entries too short or too long, and color codes missing the hash sign or digits. Most
 * tests build a value, write it with ToHash, parse it again and compare field by field.
 */
using System.Collections.Generic;
using ScriptEngine;
using UnityEngine;
using Xunit;

public class UnitTests
{
    [Fact]
    public void SwapParsesItsOwnAndTheFixFieldsAndWritesThemBack()
    {
        // Each number arrives in a different form: far as the long 4 giving BASE_R, origin as the
        // string "2" giving LEFT, width as the double 0.5, height as "1.5" and main frame as the
        // double 3.0; sub frame "x" is no number, so it is expected to read as 0.
        Dictionary<string, object> hash = new Dictionary<string, object>() {
            { "act", "swap" }, { "far", 4L }, { "origin", "2" }, { "width_scale", 0.5 }, { "height_scale", "1.5" },
            { "sub_name_key", "b" }, { "main_frame_key", 3.0 }, { "sub_frame_key", "x" }
        };
        ActSwap swap = ActSwap.Instance.Parse(hash) as ActSwap;
        Assert.Equal(FarType.BASE_R, swap.Far);
        Assert.Equal(AnchorType.LEFT, swap.Origin);
        Assert.Equal(0.5f, swap.WidthScale);
        Assert.Equal(1.5f, swap.HeightScale);
        Assert.Equal("b", swap.SubName);
        Assert.Equal(3, swap.MainFrame);
        Assert.Equal(0, swap.SubFrame);
        Assert.Equal("[swap]", swap.ToTitle());

        // Writing and parsing again must give every field back; the fields are compared as one
        // array.
        ActSwap again = ActSwap.Instance.Parse(swap.ToHash()) as ActSwap;
        Assert.Equal(new object[] { swap.Far, swap.Origin, swap.WidthScale, swap.HeightScale, swap.SubName, swap.MainFrame, swap.SubFrame },
            new object[] { again.Far, again.Origin, again.WidthScale, again.HeightScale, again.SubName, again.MainFrame, again.SubFrame });

        // A fix hash carries act key fix, and the last hash has no act key at all; both must give
        // null.
        Assert.Null(ActSwap.Instance.Parse(new ActFix().ToHash()));
        Assert.Null(ActSwap.Instance.Parse(new Dictionary<string, object>() { { "sub_name_key", "b" } }));
    }

    [Fact]
    public void SwapFromFixCopiesItAndComparesOnlySwapFields()
    {
        ActFix fix = new ActFix();
        fix.Far = FarType.FRONT;
        fix.Origin = AnchorType.TOP;
        fix.WidthScale = 2f;
        fix.HeightScale = 3f;
        ActSwap swap = new ActSwap(fix, "b", 1, 2);
        // Built from a fix, the swap copies its four fields and is marked NeedShallow; built from
        // null, it is not marked and keeps neither the sub name nor the main frame it was given.
        Assert.True(swap.NeedShallow);
        Assert.Equal(new object[] { FarType.FRONT, AnchorType.TOP, 2f, 3f, "b", 1, 2 },
            new object[] { swap.Far, swap.Origin, swap.WidthScale, swap.HeightScale, swap.SubName, swap.MainFrame, swap.SubFrame });

        ActSwap blank = new ActSwap(null, "b", 1, 2);
        Assert.False(blank.NeedShallow);
        Assert.Null(blank.SubName);
        Assert.Equal(0, blank.MainFrame);

        // The test expects only the sub name and the two frames to count: a blank fix with the
        // same three values matches, a different sub frame does not, and neither does a plain
        // ActFix.
        Assert.True(swap.EqualsShallowly(new ActSwap(new ActFix(), "b", 1, 2)));
        Assert.False(swap.EqualsShallowly(new ActSwap(fix, "b", 1, 3)));
        Assert.False(swap.EqualsShallowly(fix));
    }

    [Fact]
    public void FixWritesAndParsesItsFields()
    {
        ActFix fix = new ActFix();
        fix.Far = FarType.PARTICLES;
        fix.Origin = AnchorType.CENTER;
        fix.WidthScale = 0.25f;
        fix.HeightScale = 4f;
        // PARTICLES and CENTER go out as ints and come back through the enum casts.
        ActFix again = new ActFix().Parse(fix.ToHash()) as ActFix;
        Assert.Equal(new object[] { FarType.PARTICLES, AnchorType.CENTER, 0.25f, 4f },
            new object[] { again.Far, again.Origin, again.WidthScale, again.HeightScale });
        Assert.Equal("[fix]", again.ToTitle());
    }

    [Fact]
    public void TextColorRoundTripsAndReadsOnlyHashSixDigits()
    {
        ActTextColor act = new ActTextColor();
        act.ColorCode = "#FF8000";
        act.From = 2;
        act.To = 5;
        ActTextColor again = ActTextColor.Instance.Parse(act.ToHash()) as ActTextColor;
        Assert.Equal(new object[] { "#FF8000", 2, 5 }, new object[] { again.ColorCode, again.From, again.To });
        // In #FF8000, FF is 255 and gives 1, 80 hex is 128 and gives 128/255, 00 gives 0, and
        // alpha is 1.
        Assert.Equal(new Color(1f, 128f / 255f, 0f, 1f), again.GetColor());

        again.ColorCode = "FF8000";
        // Without the leading # or with fewer than six digits, GetColor falls back to black.
        Assert.Equal(Color.black, again.GetColor());
        again.ColorCode = "#FF80";
        Assert.Equal(Color.black, again.GetColor());
    }

    [Fact]
    public void AlarmRoundTripsAndLeavesOtherArticles()
    {
        ArticleAlarm alarm = new ArticleAlarm();
        alarm.Service = "wake";
        alarm.Uri = "app://alarm";
        ArticleAlarm again = ArticleAlarm.Instance.Parse(alarm.ToHash()) as ArticleAlarm;
        Assert.Equal("wake", again.Service);
        Assert.Equal("app://alarm", again.Uri);
        Assert.Equal("[alarm] wake", again.ToTitle());
        Assert.Null(ArticleAlarm.Instance.Parse(new Dictionary<string, object>() { { "article", "text" } }));
    }

    [Fact]
    public void PointsParseOnlyFullEntriesAndWriteBack()
    {
        Dictionary<string, object> hash = new Dictionary<string, object>() {
            { "none", null }, { "text", "1, 2" }, { "empty", new List<object>() },
            { "ps", new List<object>() { new List<object>() { 1, 2 }, new List<object>() { 1, "5", 2.0 }, new List<object>() { 1, 2, 3, 4 } } }
        };
        // A missing key, a null value, plain text and an empty list each give null, not an empty
        // array.
        Assert.Null(ScriptEngine.Point.Parse(hash, "missing"));
        Assert.Null(ScriptEngine.Point.Parse(hash, "none"));
        Assert.Null(ScriptEngine.Point.Parse(hash, "text"));
        Assert.Null(ScriptEngine.Point.Parse(hash, "empty"));

        ScriptEngine.Point[] ps = ScriptEngine.Point.Parse(hash, "ps");
        // A two-number entry gives the origin, not null; three numbers given as int, string or
        // double fill x, y and z; of a four-number entry, x, y and z take 1, 2 and 3.
        Assert.Equal(new Vector3[] { new Vector3(0, 0, 0), new Vector3(1, 5, 2), new Vector3(1, 2, 3) }, ScriptEngine.Point.ToVector3s(ps));
        // With only three numbers, the fourth component, t, is 0.
        Assert.Equal(new Vector4(1, 5, 2, 0), ScriptEngine.Point.ToVector4s(ps)[1]);
        Assert.Equal(5f, ps[1].MaxValue());

        ps[2].t = 9;
        // Setting t to 9 leaves MaxValue at 3, so it takes the largest of x, y and z only.
        Assert.Equal(3f, ps[2].MaxValue());
        hash["ps"] = ScriptEngine.Point.ToHash(ps);
        // Writing back with ToHash and parsing again must give points equal to ps.
        Assert.Equal(ps, ScriptEngine.Point.Parse(hash, "ps"));
    }
}
