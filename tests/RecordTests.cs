/*
 * Exercises the two record types through their value and modify-flag interfaces. The tests check
 * that a setter raises a field's modify flag only when the value differs, and that the
 * encrypted-id properties carry an id both ways without marking the id as modified. They also
 * check that data contract serialization keeps the values, and that each schema class's column
 * constants match the record's properties. RoundTrip serializes in memory for the serialization
 * test, and the schema theory reads public static string fields by reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using SuperMap.RealEstate.PlatForm.Dashboard.Interface;
using SuperMap.RealEstate.PlatForm.Dashboard.Model;
using Xunit;

namespace SuperMap.RealEstate.PlatForm.Dashboard.Tests
{
    /// <summary>
    /// Tests of the record library: modify flags, encrypted id, data contract, table schema.
    /// </summary>
    public class RecordTests
    {
        /// <summary>
        /// Writes the record with a serializer for the declared T and reads a new instance back;
        /// rewinding Position to 0 is required, or ReadObject would start at the end of the stream.
        /// </summary>
        private static T RoundTrip<T>(T record)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, record);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void GrossMarginSetterFlagsOnlyARealChange()
        {
            var record = new CATERINGGROSSMARGIN();
            // The same object is viewed through two interfaces: one sets values, the other reads
            // and clears their flags.
            ICATERINGGROSSMARGIN values = record;
            IModifyCATERINGGROSSMARGIN flags = record;

            values.REVENUE_AMOUNT = 1200.5;
            Assert.True(flags.Modify_REVENUE_AMOUNT);
            Assert.False(flags.Modify_REVENUE_TAX);
            Assert.False(flags.Modify_CATERINGGROSSMARGIN_ID);

            // Clearing the flag and then assigning the same 1200.5 must leave it false, showing an
            // equal value is not a change; going from 1200.5 to null is a change and raises it
            // again.
            flags.Modify_REVENUE_AMOUNT = false;
            values.REVENUE_AMOUNT = 1200.5;
            Assert.False(flags.Modify_REVENUE_AMOUNT);
            values.REVENUE_AMOUNT = null;
            Assert.True(flags.Modify_REVENUE_AMOUNT);
        }

        [Fact]
        public void RawMaterialRankSetterFlagsOnlyARealChange()
        {
            var record = new RAWMATERIALRANK();
            IRAWMATERIALRANK values = record;
            IModifyRAWMATERIALRANK flags = record;

            values.SUPPLIER_ID = 7;
            Assert.True(flags.Modify_SUPPLIER_ID);
            Assert.False(flags.Modify_RAWMATERIALTYPE_ID);
            Assert.False(flags.Modify_RAWMATERIALRANK_ID);

            // Same check for an integer field: 7 then 7 leaves the cleared flag false, and 7 then
            // 8 raises it.
            flags.Modify_SUPPLIER_ID = false;
            values.SUPPLIER_ID = 7;
            Assert.False(flags.Modify_SUPPLIER_ID);
            values.SUPPLIER_ID = 8;
            Assert.True(flags.Modify_SUPPLIER_ID);
        }

        [Fact]
        public void EncryptedIdGoesBothWaysForBothRecords()
        {
            // int.MinValue is used as a boundary id, and both record types get the same id, so
            // equal texts show the encoding depends only on the id and not on the record type.
            ICATERINGGROSSMARGIN margin = new CATERINGGROSSMARGIN { CATERINGGROSSMARGIN_ID = int.MinValue };
            IRAWMATERIALRANK rank = new RAWMATERIALRANK { RAWMATERIALRANK_ID = int.MinValue };
            string marginText = margin.CATERINGGROSSMARGIN_ID_Encrypt;
            string rankText = rank.RAWMATERIALRANK_ID_Encrypt;
            Assert.NotEqual(int.MinValue.ToString(), marginText);
            Assert.Equal(marginText, rankText);

            // Filling a fresh record only through the encrypted text must restore the id but leave
            // its modify flag false.
            var freshMargin = new CATERINGGROSSMARGIN { CATERINGGROSSMARGIN_ID_Encrypt = marginText };
            var freshRank = new RAWMATERIALRANK { RAWMATERIALRANK_ID_Encrypt = rankText };
            Assert.Equal(int.MinValue, freshMargin.CATERINGGROSSMARGIN_ID);
            Assert.Equal(int.MinValue, freshRank.RAWMATERIALRANK_ID);
            Assert.False(freshMargin.Modify_CATERINGGROSSMARGIN_ID);
            Assert.False(freshRank.Modify_RAWMATERIALRANK_ID);

            // After the ids change, each text must differ from the old one, and decoding it into a
            // new record must give int.MaxValue and 0.
            margin.CATERINGGROSSMARGIN_ID = int.MaxValue;
            rank.RAWMATERIALRANK_ID = 0;
            Assert.NotEqual(marginText, margin.CATERINGGROSSMARGIN_ID_Encrypt);
            Assert.Equal(int.MaxValue, new CATERINGGROSSMARGIN { CATERINGGROSSMARGIN_ID_Encrypt = margin.CATERINGGROSSMARGIN_ID_Encrypt }.CATERINGGROSSMARGIN_ID);
            Assert.NotEqual(rankText, rank.RAWMATERIALRANK_ID_Encrypt);
            Assert.Equal(0, new RAWMATERIALRANK { RAWMATERIALRANK_ID_Encrypt = rank.RAWMATERIALRANK_ID_Encrypt }.RAWMATERIALRANK_ID);

            // An empty text must clear the id to null, and a null id must then read back as null
            // text.
            margin.CATERINGGROSSMARGIN_ID_Encrypt = "";
            rank.RAWMATERIALRANK_ID_Encrypt = "";
            Assert.Null(margin.CATERINGGROSSMARGIN_ID);
            Assert.Null(rank.RAWMATERIALRANK_ID);
            Assert.Null(margin.CATERINGGROSSMARGIN_ID_Encrypt);
        }

        [Fact]
        public void DataContractKeepsValuesAndId()
        {
            var date = new DateTime(2026, 11, 30, 8, 15, 0);
            var margin = RoundTrip(new CATERINGGROSSMARGIN
            {
                CATERINGGROSSMARGIN_ID = 41,
                STATISTICS_MONTH = 202611,
                GROSSPROFIT_RATE = 0.375,
                CATERINGGROSSMARGIN_TYPE = 2,
                RECORD_DATE = date
            });
            Assert.Equal(41, margin.CATERINGGROSSMARGIN_ID);
            Assert.Equal(202611, margin.STATISTICS_MONTH);
            Assert.Equal(0.375, margin.GROSSPROFIT_RATE);
            Assert.Equal((short)2, margin.CATERINGGROSSMARGIN_TYPE);
            Assert.Equal(date, margin.RECORD_DATE);
            // REVENUE_AMOUNT was never set, so it must come back null rather than a default
            // number.
            Assert.Null(margin.REVENUE_AMOUNT);

            var rank = RoundTrip(new RAWMATERIALRANK { RAWMATERIALRANK_ID = -3, PURCHASE_AVGPRICE = 12.25, RECORD_DATE = date });
            Assert.Equal(-3, rank.RAWMATERIALRANK_ID);
            Assert.Equal(12.25, rank.PURCHASE_AVGPRICE);
            Assert.Equal(date, rank.RECORD_DATE);

            // A record with no id at all must round-trip to a null id.
            Assert.Null(RoundTrip(new RAWMATERIALRANK()).RAWMATERIALRANK_ID);
        }

        [Theory]
        [InlineData(typeof(TableSchema_CATERINGGROSSMARGIN), typeof(CATERINGGROSSMARGIN))]
        [InlineData(typeof(TableSchema_RAWMATERIALRANK), typeof(RAWMATERIALRANK))]
        public void SchemaColumnsNamePropertiesWithLabels(Type schema, Type record)
        {
            // These constants describe the table rather than a column; every other name without
            // the Comment_ prefix is treated as a column.
            string[] names = { "SequenceName", "TableName", "Comment_TableName", "KeyFieldName" };
            // Each public static field must hold a string, because its value is cast.
            var constants = schema.GetFields(BindingFlags.Public | BindingFlags.Static)
                .ToDictionary(f => f.Name, f => (string)f.GetValue(null));
            var columns = constants.Keys.Where(n => !n.StartsWith("Comment_") && !names.Contains(n)).ToList();

            Assert.NotEmpty(columns);
            foreach (string column in columns)
            {
                // A column's constant must equal its own name and name a record property, and its
                // Comment_ partner must be non-empty; a missing partner throws from the dictionary
                // indexer.
                Assert.Equal(column, constants[column]);
                Assert.NotNull(record.GetProperty(column));
                Assert.False(string.IsNullOrEmpty(constants["Comment_" + column]));
            }
            // The key field must be the type name plus "_ID", e.g. CATERINGGROSSMARGIN_ID, and
            // must also be one of the columns.
            Assert.Equal(record.Name + "_ID", constants["KeyFieldName"]);
            Assert.Contains(constants["KeyFieldName"], columns);
        }
    }
}
