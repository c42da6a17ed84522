/*
 * Checks, for both requester classes, the dotted-path document store they share. Set creates a
 * named document and the objects and arrays along a path, then writes a typed value. Get returns a
 * scalar, a serialised subtree or an error string. Has walks the tokens as they are written. Use
 * binds the three delegates to a new requester, so each theory case starts with no documents.
 */
using System;
using Xunit;

namespace PDV4.Tests
{
    /// <summary>The dotted-path rules that both requesters keep their documents by.</summary>
    public class JsonPathTests
    {
        /// <summary>
        /// Arguments are document id, path, type name and value text.
        /// </summary>
        Action<string, string, string, string> Set;
        Func<string, string, string> Get;
        Func<string, string, bool> Has;

        /// <summary>
        /// Any name other than "uber" selects EasilysRequester.
        /// </summary>
        void Use(string requester)
        {
            if(requester == "uber")
            {
                var r = new UberEatsRequester();
                Set = r.JSONSet; Get = (id, p) => r.JSONGet(id, p); Has = r.JSONContainsPath;
            }
            else
            {
                var r = new EasilysRequester();
                Set = r.JSONSet; Get = (id, p) => r.JSONGet(id, p); Has = r.JSONContainsPath;
            }
        }

        // Arrays: 1-based indexes, padding with objects on the way and nulls at the end, "count".
        void Arrays()
        {
            Set("d", "a", "[]", "");
            // Setting a.3.b on an empty array pads slots 1 and 2 with {} and makes slot 3 {"b":1}.
            Set("d", "a.3.b", "integer", "1");
            Set("d", "l", "[]", "");
            // When the index is the last token, padding uses nulls: [null,null,"x"].
            Set("d", "l.3", "string", "x");
        }

        [Theory, InlineData("uber"), InlineData("easilys")]
        public void SetWritesTypedValuesAndCreatesObjects(string requester)
        {
            Use(requester);
            // An empty path creates the document as {}.
            Set("d", "", "string", "");
            Assert.Equal("{}", Get("d", ""));
            // Each entry is "key type value"; "-" is ignored for null, object and array. The
            // asserted result shows "1" becoming false and only "TRUE" becoming true, float 2
            // written as 2.0, and the unknown type writing nothing.
            foreach(var v in new[] { "s string abc", "i integer 12", "g long 12345678901", "t boolean TRUE", "f boolean 1",
                                     "r float 2", "n <null> -", "o {} -", "a [] -", "u unknown 1" })
            {
                string[] p = v.Split(' ');
                Set("d", "x.y." + p[0], p[1], p[2]);
            }
            Assert.Equal("{\"x\":{\"y\":{\"s\":\"abc\",\"i\":12,\"g\":12345678901,\"t\":true,\"f\":false,\"r\":2.0,\"n\":null,\"o\":{},\"a\":[]}}}", Get("d", ""));
            Assert.Equal("abc", Get("d", "x.y.s"));
            Assert.Equal("{}", Get("d", "x.y.o"));
            // Bad number text throws instead of returning an error string.
            Assert.Throws<FormatException>(() => Set("d", "x.y.i", "integer", "abc"));
        }

        [Theory, InlineData("uber"), InlineData("easilys")]
        public void ArrayIndexesAreOneBasedAndPadded(string requester)
        {
            Use(requester);
            Arrays();
            Assert.Equal("{\"a\":[{},{},{\"b\":1}],\"l\":[null,null,\"x\"]}", Get("d", ""));
            // "count" returns the array length.
            Assert.Equal("3", Get("d", "a.count"));
            Assert.Equal("1", Get("d", "a.3.b"));
            Assert.Equal("{\"b\":1}", Get("d", "a.3"));
            Assert.Equal("x", Get("d", "l.3"));
            Assert.Throws<FormatException>(() => Set("d", "a.z.b", "integer", "1"));
        }

        [Theory, InlineData("uber"), InlineData("easilys")]
        public void GetReportsWhatIsMissing(string requester)
        {
            Use(requester);
            Arrays();
            // "key #n" is the zero-based position of the failing token, and array tokens are shown
            // with their index, as in "a.5".
            Assert.Equal("<error : JSON[none] not found>", Get("none", "a"));
            Assert.Equal("<error : JSON[d] key #0 (z) not found>", Get("d", "z.b"));
            Assert.Equal("<error : JSON[d] key #1 (a.5) not found>", Get("d", "a.5.b"));
            Assert.Equal("<error : JSON[d] key #1 (l.4) not found>", Get("d", "l.4"));
            // The last key missing: only the kitchen-management requester names its position.
            Assert.Equal(requester == "uber" ? "<error : JSON[d] (c) not found>" : "<error : JSON[d] key #2 (c) not found>", Get("d", "a.3.c"));
        }

        [Theory, InlineData("uber"), InlineData("easilys")]
        public void ContainsPathFollowsEachTokenAsItIs(string requester)
        {
            Use(requester);
            Arrays();
            Assert.False(Has("none", "a"));
            Assert.False(Has("d", ""));
            Assert.True(Has("d", "a"));
            // Has reads "[2]" as a zero-based index, reaching the third element, while a bare "3"
            // is looked up as a property name.
            Assert.True(Has("d", "a.[2].b"));
            Assert.False(Has("d", "a.3.b"));
            Assert.False(Has("d", "a.[2].c"));
            Set("d", "n", "<null>", "");
            // A key that holds null counts as present.
            Assert.True(Has("d", "n"));
        }
    }
}
