/*
 * Checks that model records survive an XmlSerializer round trip with the same values, written
 * under the expected XML names. Fill gives each public property a distinct value. RoundTrip
 * serializes the record, parses the text into an XElement and deserializes that same text.
 * AssertValues then compares the filled values pairwise with the read-back properties in
 * GetProperties order. Settlement and lookup records are checked as attributes named by their
 * _FIELD constants, and the other records as one child element per property.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace BELVIDEX.RENVETRO.Model.Tests
{
    public class ModelXmlTests
    {
        // Gives every property a value of its own and returns those values, so a property that
        // reads another's field shows up. Longs go past the int range, decimals carry four digits.
        static (string, object)[] Fill(object record)
        {
            // ToArray forces the lazy Select, so i rises once per property and starts at 1. For
            // example, a string third property named JH gets "JH-3", a long gets 2147483650, a
            // decimal gets 4.0035, and a DateTime gets 2020-01-04.
            var i = 0;
            return record.GetType().GetProperties().Select(p =>
            {
                i++;
                // Nullable properties get a value of their underlying type, so Fill never leaves
                // one null. Any other type throws, so a new property type fails the test instead
                // of being skipped.
                var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                object value =
                    type == typeof(string) ? p.Name + "-" + i :
                    type == typeof(int) ? i :
                    type == typeof(long) ? int.MaxValue + (long)i :
                    type == typeof(decimal) ? i + 1.0035m :
                    type == typeof(double) ? i + 0.25 :
                    type == typeof(DateTime) ? new DateTime(2020, 1, 1).AddDays(i) :
                    throw new NotSupportedException(p.PropertyType.Name);
                p.SetValue(record, value);
                return (p.Name, value);
            }).ToArray();
        }

        /// <summary>
        /// Both the parsed XML and the deserialized object come from one serialized string, so the
        /// name checks and the value checks describe the same output.
        /// </summary>
        static object RoundTrip(object record, out XElement xml)
        {
            var serializer = new XmlSerializer(record.GetType());
            var writer = new StringWriter();
            serializer.Serialize(writer, record);
            var text = writer.ToString();
            xml = XElement.Parse(text);
            return serializer.Deserialize(new StringReader(text));
        }

        /// <summary>
        /// The tuples hold boxed values compared with Equals, so each property must come back with
        /// the same name, position and value.
        /// </summary>
        static void AssertValues((string, object)[] expected, object actual) =>
            Assert.Equal(expected, actual.GetType().GetProperties().Select(p => (p.Name, p.GetValue(actual))));

        /// <summary>
        /// Returns the values of the constants, not their names, and assumes every public static
        /// member ending in _FIELD is a string.
        /// </summary>
        static string[] FieldNames(Type type) =>
            type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.Name.EndsWith("_FIELD"))
                .Select(f => (string)f.GetValue(null)).ToArray();

        [Fact]
        public void SettlementRecordWritesEachPropertyUnderItsFieldConstant()
        {
            var record = new TB_DJSKCBInfo();
            var values = Fill(record);
            var back = RoundTrip(record, out var xml);

            foreach (var (property, value) in values)
            {
                // Each property needs a constant named after it plus _FIELD; otherwise GetField
                // returns null and the test throws.
                var attribute = xml.Attribute((string)typeof(TB_DJSKCBInfo).GetField(property + "_FIELD").GetValue(null));
                Assert.NotNull(attribute);
                // The attribute text is parsed back with the invariant culture; for example, a
                // decimal is written as "4.0035" and not with a comma.
                Assert.Equal(value, Convert.ChangeType(attribute.Value, value.GetType(), CultureInfo.InvariantCulture));
            }
            AssertValues(values, back);
        }

        [Fact]
        public void SettlementRecordKeepsUnsetMarkers()
        {
            // A new, untouched record writes its unset markers as-is, and JH is left out because
            // XmlSerializer writes no attribute for a null string.
            var back = (TB_DJSKCBInfo)RoundTrip(new TB_DJSKCBInfo(), out var xml);
            Assert.Equal("-2147483648", xml.Attribute(TB_DJSKCBInfo.JS_FIELD).Value);
            Assert.Equal("-2147483648", xml.Attribute(TB_DJSKCBInfo.DDJ_FIELD).Value);
            Assert.Equal("1900-01-01T00:00:00", xml.Attribute(TB_DJSKCBInfo.SJRQ_FIELD).Value);
            Assert.Null(xml.Attribute(TB_DJSKCBInfo.JH_FIELD));
            Assert.Equal(int.MinValue, back.JS);
            Assert.Equal(int.MinValue, back.DDJ);
            Assert.Equal(new DateTime(1900, 1, 1), back.SJRQ);

            // Attributes missing from the input keep the constructor's markers, so deserializing a
            // partial element never leaves zeros in place of unset values.
            var partial = (TB_DJSKCBInfo)new XmlSerializer(typeof(TB_DJSKCBInfo))
                .Deserialize(new StringReader("<TB_DJSKCBInfo ID=\"5\" JH=\"H-1\" />"));
            Assert.Equal(5, partial.ID);
            Assert.Equal("H-1", partial.JH);
            Assert.Equal(int.MinValue, partial.DS);
            Assert.Equal(int.MinValue, partial.YYDB);
            Assert.Equal(new DateTime(1900, 1, 1), partial.SJRQ);
            Assert.Null(partial.LX);
        }

        [Theory]
        [InlineData(typeof(TB_DDJInfo))]
        [InlineData(typeof(TB_JSLXInfo))]
        [InlineData(typeof(TB_SGFSInfo))]
        [InlineData(typeof(TB_CLLTFInfo))]
        [InlineData(typeof(TB_SKJSInfo))]
        [InlineData(typeof(PriceQuotaInfo))]
        public void LookupRecordsRoundTripUnderTheirFieldConstants(Type type)
        {
            var record = Activator.CreateInstance(type);
            var values = Fill(record);
            var back = RoundTrip(record, out var xml);

            // TB_DDJInfo.ID is written as BIANHAO, as its own comment says.
            var expected = FieldNames(type).Select(n => type == typeof(TB_DDJInfo) && n == "ID" ? "BIANHAO" : n);
            // Sorting makes attribute order irrelevant, and the xmlns declarations that
            // XmlSerializer adds are dropped, so a missing or extra attribute fails the test.
            Assert.Equal(expected.OrderBy(n => n), xml.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => a.Name.LocalName).OrderBy(n => n));
            AssertValues(values, back);
        }

        [Theory]
        [InlineData(typeof(SkgysjbModel))]
        [InlineData(typeof(YGCSModel))]
        [InlineData(typeof(BDUserModel))]
        [InlineData(typeof(BDRoleModel))]
        [InlineData(typeof(BDDepartmentModel))]
        [InlineData(typeof(BDMenuModel))]
        [InlineData(typeof(BDRoleMenuModel))]
        [InlineData(typeof(BDPOVERMACHINEModel))]
        [InlineData(typeof(TB_Template_Menu_Model))]
        public void SurveyWorkAndAdministrationRecordsRoundTripAsElements(Type type)
        {
            var record = Activator.CreateInstance(type);
            var values = Fill(record);
            var back = RoundTrip(record, out var xml);
            // Fill sets no nulls, so each property must appear as exactly one child element.
            Assert.Equal(type.GetProperties().Length, xml.Elements().Count());
            AssertValues(values, back);
        }

        [Fact]
        public void NullableValuesStayApartFromZero()
        {
            // The flags are nullable decimals: null must come back as null, while 0 must come back
            // as 0m.
            var flags = new BDRoleMenuModel { RoleId = 1, MenuId = 2, JSD_ISADD = null, JSD_ISEDIT = 0 };
            var flagsBack = (BDRoleMenuModel)RoundTrip(flags, out _);
            Assert.Null(flagsBack.JSD_ISADD);
            Assert.Equal(0m, flagsBack.JSD_ISEDIT);

            var work = new YGCSModel { ID = 3, DWDJ = null };
            Assert.Null(((YGCSModel)RoundTrip(work, out _)).DWDJ);
        }

        [Fact]
        public void ApprovalLogKeepsIdsBeyondIntRange()
        {
            // 5_000_000_001 is more than int.MaxValue (2147483647), and long.MaxValue tests the
            // upper limit.
            var log = new TB_Workflow_Log_Model { LogID = 5_000_000_001, ObjID = long.MaxValue, USE_NAME = "Li" };
            var back = (TB_Workflow_Log_Model)RoundTrip(log, out _);
            Assert.Equal(5_000_000_001, back.LogID);
            Assert.Equal(long.MaxValue, back.ObjID);
            Assert.Equal("Li", back.USE_NAME);
        }
    }
}
