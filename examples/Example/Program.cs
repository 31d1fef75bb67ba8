/*
 * Serializes one settlement record with XmlSerializer, prints the XML, then deserializes that text
 * and prints a few properties labelled by the record's field-name constants.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using BELVIDEX.RENVETRO.Model;

var record = new TB_DJSKCBInfo { ID = 1, JH = "H-2026-12", SJRQ = new DateTime(2026, 12, 1), DJSR = 1000m, YBCLDJXH = 1.0035m };
var serializer = new XmlSerializer(typeof(TB_DJSKCBInfo));
var writer = new StringWriter();
serializer.Serialize(writer, record);
Console.WriteLine(writer);

var back = (TB_DJSKCBInfo)serializer.Deserialize(new StringReader(writer.ToString()));
// JS is never set, so it prints the unset marker that a new record carries, int.MinValue, as the
// tests show.
Console.WriteLine($"{TB_DJSKCBInfo.JH_FIELD}={back.JH} {TB_DJSKCBInfo.SJRQ_FIELD}={back.SJRQ:yyyy-MM} "
    + $"{TB_DJSKCBInfo.DJSR_FIELD}={back.DJSR} {TB_DJSKCBInfo.YBCLDJXH_FIELD}={back.YBCLDJXH} {TB_DJSKCBInfo.JS_FIELD}={back.JS} (unset)");
