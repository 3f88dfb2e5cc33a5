/*
 * Tests three TypeConverters that turn comma-separated strings into int arrays, string arrays and
 * ObservableCollection<int>, and back into strings. The tests call them directly with a null
 * context and culture, so only the conversion logic runs.
 */
using System;
using System.Collections.ObjectModel;
using Esri.ArcGISRuntime.UI;
using Xunit;

namespace Esri.Tests
{
    public class ConverterTests
    {
        [Fact]
        public void Int32ArrayRoundTripsAndRejectsOtherTypes()
        {
            var converter = new StringToInt32ArrayConverter();
            // Empty fields between commas are dropped, so "1,,22,3" gives three numbers.
            Assert.Equal(new[] { 1, 22, 3 }, converter.ConvertFrom(null, null, "1,,22,3"));
            Assert.Equal("1,22,3", converter.ConvertTo(null, null, new[] { 1, 22, 3 }, typeof(string)));
            // When every field is empty the result is null, not an empty array.
            Assert.Null(converter.ConvertFrom(null, null, ","));
            // Any source that is neither a string nor an int array, here a double, is refused with
            // this exact message.
            var error = Assert.Throws<NotSupportedException>(() => converter.ConvertFrom(null, null, 4.5));
            Assert.Equal("Only a string or System.Int32[] can be converted.", error.Message);
        }

        [Fact]
        public void StringArrayTrimsAndUnescapesCommas()
        {
            var converter = new StringToStringArrayConverter();
            // Items are trimmed, "&#44;" becomes a comma inside an item, and the empty item after
            // the trailing comma is dropped.
            Assert.Equal(new[] { "a", "b,c" }, converter.ConvertFrom(null, null, " a , b&#44;c,"));
            // Joining back uses bare commas with no spaces.
            Assert.Equal("a,b", converter.ConvertTo(null, null, new[] { "a", "b" }, typeof(string)));
        }

        [Fact]
        public void IntCollectionSkipsWhatDoesNotParseAndNeedsADestination()
        {
            var converter = new IntObservableCollectionConverter();
            // "x" does not parse and is skipped rather than failing the whole conversion.
            var collection = (ObservableCollection<int>)converter.ConvertFrom(null, null, "1,x,3");
            Assert.Equal(new[] { 1, 3 }, collection);
            Assert.Equal("1,3", converter.ConvertTo(null, null, collection, typeof(string)));
            var error = Assert.Throws<ArgumentNullException>(() => converter.ConvertTo(null, null, collection, null));
            // StartsWith is used because ArgumentNullException may append the parameter name to
            // the message.
            Assert.StartsWith("A required parameter is null or empty.", error.Message);
        }
    }
}
