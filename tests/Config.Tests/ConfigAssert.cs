/*
 * Gives the config tests one recursive deep comparison that walks public properties and lists
 * instead of relying on Equals.
 */
using System.Collections;
using Xunit;

static class ConfigAssert
{
    // Compares two config objects member by member, lists element by element.
    public static void Same(object a, object b)
    {
        if (a == null || b == null) { Assert.Equal(a, b); return; }
        var t = a.GetType();
        Assert.Equal(t, b.GetType());
        if (t.IsPrimitive || a is string) { Assert.Equal(a, b); return; }
        if (a is IList la)
        {
            var lb = (IList)b;
            Assert.Equal(la.Count, lb.Count);
            for (int i = 0; i < la.Count; i++) Same(la[i], lb[i]);
            return;
        }
        // Any other object is compared by recursing into each public property, so nested configs
        // are checked down to the leaves.
        foreach (var p in t.GetProperties()) Same(p.GetValue(a), p.GetValue(b));
    }
}
