/*
 * Round-trips a Classes record through DataContractSerializer in memory, then checks both the
 * restored values and the XML element names that were written.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using AjaxCRUD.MODEL;
using Xunit;

public class ClassesTests
{
    [Fact]
    public void StoredRecordRestoresAllSixFields()
    {
        var time = new DateTime(2026, 8, 1, 9, 30, 0);
        var record = new Classes { CID = 7, CName = "第一章", CCount = 1200, CImg = "c7.png", CIsDel = true, CAddTime = time };
        var serializer = new DataContractSerializer(typeof(Classes));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, record);
        var xml = Encoding.UTF8.GetString(stream.ToArray());
        // Writing leaves the stream at its end, so without rewinding ReadObject would find no
        // data.
        stream.Position = 0;
        var back = (Classes)serializer.ReadObject(stream);

        Assert.Equal((7, "第一章", 1200, "c7.png", true, time), (back.CID, back.CName, back.CCount, back.CImg, back.CIsDel, back.CAddTime));
        // The test expects elements named after the underscore field names, not the property
        // names.
        foreach (var field in new[] { "_cID", "_cName", "_cCount", "_cImg", "_cIsDel", "_cAddTime" })
            Assert.Contains("<" + field + ">", xml);
    }
}
