/*
 * Builds one gross-margin record and one raw-material-rank record. For each, it prints the type
 * name, the properties whose modify flag is set, the encrypted id, the number decoded from that
 * text, and the record written as indented XML by the data contract serializer.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using SuperMap.RealEstate;
using SuperMap.RealEstate.PlatForm.Dashboard.Model;

namespace SuperMap.RealEstate.PlatForm.Dashboard.Example
{
    /// <summary>
    /// Fills one record of each kind and shows its changed fields, encrypted id and XML.
    /// </summary>
    public static class Program
    {
        private static void Show(object record, string encryptedId)
        {
            Console.WriteLine(record.GetType().Name);
            // Keeps properties named with the "Modify_" prefix whose value is true and prints them
            // without the prefix; each such property must hold a bool, since its value is cast.
            Console.WriteLine("  changed: " + string.Join(", ", record.GetType().GetProperties()
                .Where(p => p.Name.StartsWith("Modify_") && (bool)p.GetValue(record))
                .Select(p => p.Name.Substring("Modify_".Length))));
            Console.WriteLine("  encrypted id: " + encryptedId);
            // Decodes the text with ToDecryptInt32, which hex-decodes and AES-decrypts it, so the
            // printed number is what the text actually carries.
            Console.WriteLine("  decoded id: " + encryptedId.ToDecryptInt32());
            var xml = new StringBuilder();
            // The using block disposes the writer, which flushes it into the builder; without it
            // the XML printed below could be cut short.
            using (var writer = XmlWriter.Create(xml, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
                new DataContractSerializer(record.GetType()).WriteObject(writer, record);
            Console.WriteLine(xml);
            Console.WriteLine();
        }

        public static void Main()
        {
            var margin = new CATERINGGROSSMARGIN
            {
                CATERINGGROSSMARGIN_ID = 1001,
                STATISTICS_MONTH = 202611,
                REVENUE_AMOUNT = 84250.5,
                GROSSPROFIT_RATE = 0.42,
                CATERINGGROSSMARGIN_TYPE = 1
            };
            // The encrypted id is passed in by the caller because Show only reads modify flags by
            // reflection and cannot find each record's own id property.
            Show(margin, margin.CATERINGGROSSMARGIN_ID_Encrypt);

            var rank = new RAWMATERIALRANK
            {
                RAWMATERIALRANK_ID = 2002,
                CATERINGGROSSMARGIN_ID = 1001,
                SUPPLIER_ID = 17,
                PURCHASE_COUNT = 120,
                PURCHASE_AMOUNT = 960
            };
            Show(rank, rank.RAWMATERIALRANK_ID_Encrypt);
        }
    }
}
