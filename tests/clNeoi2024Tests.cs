/*
 * Checks how XmlSerializer maps clNeoi2024 to XML and back. The first test reads hand-written XML
 * and asserts that each element lands on its property, that empty elements still yield objects,
 * and that missing repeated elements leave arrays null. The second test builds an object graph,
 * writes it, checks the root element name, and reads the same text back to compare values. Both
 * tests share one serializer and the Read helper.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using sNeoi2024;
using Xunit;

public class clNeoi2024Tests
{
    /// <summary>
    /// Both tests share one serializer, built once for the type.
    /// </summary>
    static readonly XmlSerializer serializer = new XmlSerializer(typeof(clNeoi2024));

    /// <summary>
    /// Wraps the XML string in a StringReader and casts the untyped result of Deserialize.
    /// </summary>
    static clNeoi2024 Read(string xml) => (clNeoi2024)serializer.Deserialize(new StringReader(xml));

    [Fact]
    public void ReadPutsEachValueInItsObject()
    {
        var document = Read(@"<neoi2024>
  <mBrowser>chrome</mBrowser><mSpeed>3</mSpeed><mAutostart>true</mAutostart><mDBName>neoi</mDBName>
  <Step01><itm01><candidateAfm>123456789</candidateAfm></itm01><itm08><answerCode17>Y</answerCode17></itm08></Step01>
  <Step02/>
  <Step03><itm01><firstName>Maria</firstName></itm01><itm05><unitPrice>12.5</unitPrice></itm05></Step03>
  <Step05>
    <itm02><Agroi><aaCode>1</aaCode></Agroi><Agroi><aaCode>2</aaCode></Agroi></itm02>
    <itm04><Zoa><zoa>sheep</zoa><isExcluded>true</isExcluded></Zoa></itm04>
  </Step05>
  <Step06><itm01><taaSyn>1234.56</taaSyn><egkat1>x</egkat1></itm01></Step06>
</neoi2024>");

        Assert.Equal("chrome", document.mBrowser);
        Assert.Equal((ushort)3, document.mSpeed);
        Assert.True(document.mAutostart);
        Assert.Equal("neoi", document.mDBName);
        Assert.Equal("123456789", document.Step01.itm01.candidateAfm);
        Assert.Equal("Y", document.Step01.itm08.answerCode17);
        // The empty <Step02/> element still produces an object.
        Assert.NotNull(document.Step02);
        Assert.Equal("Maria", document.Step03.itm01.firstName);
        // unitPrice is compared as the string "12.5", so the text is kept as written.
        Assert.Equal("12.5", document.Step03.itm05.unitPrice);
        // The two sibling Agroi elements become a two-item array in document order.
        Assert.Equal(new[] { "1", "2" }, System.Array.ConvertAll(document.Step05.itm02.Agroi, a => a.aaCode));
        // With no Kalliergeies elements present, the array is left null rather than empty.
        Assert.Null(document.Step05.itm02.Kalliergeies);
        Assert.Equal("sheep", Assert.Single(document.Step05.itm04.Zoa).zoa);
        Assert.True(document.Step05.itm04.Zoa[0].isExcluded);
        // taaSyn is compared as the decimal 1234.56m, so the text "1234.56" is parsed into a
        // number.
        Assert.Equal(1234.56m, document.Step06.itm01.taaSyn);
        Assert.Equal("x", document.Step06.itm01.egkat1);
    }

    [Fact]
    public void WriteReadsBackToTheSameValues()
    {
        // itm07 and Step02 are set to empty objects to check that they survive the round trip.
        var document = new clNeoi2024
        {
            mUsername = "user",
            mSpeed = 7,
            mCloseOnComplete = true,
            Step01 = new neoi2024Step01 { itm07 = new neoi2024Step01Itm07(), itm02 = new neoi2024Step01Itm02 { email = "a@b.gr" } },
            Step02 = new neoi2024Step02(),
            Step03 = new neoi2024Step03 { itm05 = new neoi2024Step03Itm05 { quantity = "4" } },
            Step05 = new neoi2024Step05
            {
                itm01 = new neoi2024Step05Itm01 { Kalliergeies = new[] { new neoi2024Step05Itm01Kalliergeies { aaCode = "1" }, new neoi2024Step05Itm01Kalliergeies { aaCode = "2", isExcluded = true } } },
                itm06 = new neoi2024Step05Itm06 { Melissokomia = new[] { new neoi2024Step05Itm06Melissokomia { zoa = "120" } } },
            },
            Step06 = new neoi2024Step06 { itm01 = new neoi2024Step06Itm01 { sep = 0.5m, tamP8 = 99m } },
        };

        var writer = new StringWriter();
        serializer.Serialize(writer, document);
        // The written root element is named neoi2024, matching the name used in the hand-written
        // input.
        Assert.Equal("neoi2024", XDocument.Parse(writer.ToString()).Root.Name.LocalName);
        var back = Read(writer.ToString());

        Assert.Equal("user", back.mUsername);
        Assert.Equal((ushort)7, back.mSpeed);
        Assert.True(back.mCloseOnComplete);
        Assert.NotNull(back.Step01.itm07);
        Assert.Equal("a@b.gr", back.Step01.itm02.email);
        Assert.NotNull(back.Step02);
        Assert.Equal("4", back.Step03.itm05.quantity);
        Assert.Equal(new[] { "1", "2" }, System.Array.ConvertAll(back.Step05.itm01.Kalliergeies, k => k.aaCode));
        // Only the second crop sets isExcluded, so its value is checked at index 1 after the round
        // trip.
        Assert.True(back.Step05.itm01.Kalliergeies[1].isExcluded);
        Assert.Equal("120", Assert.Single(back.Step05.itm06.Melissokomia).zoa);
        Assert.Equal(0.5m, back.Step06.itm01.sep);
        Assert.Equal(99m, back.Step06.itm01.tamP8);
    }
}
