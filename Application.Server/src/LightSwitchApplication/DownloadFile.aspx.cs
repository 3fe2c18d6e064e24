/*
 * Serves a download built from query-string values, in one of two modes. When VisitId is present,
 * it decodes the visit fields with Utils.SimpleDecoder, writes an iCalendar VCALENDAR/VEVENT text
 * into a StringWriter and sends it as visit_<id>.ics. Otherwise, when both OrderId and the decoded
 * src value are present, it parses src as XML, transforms it with SalesOrder.xsl and sends the
 * result as <id>.html. StripLineBreaks and EscapeIcsText keep input values from splitting header
 * or calendar lines, and GetContentType turns an extension into a MIME type. Exceptions in either
 * mode end up in the lblDisplayFilesError label.
 */
using System;
using System.IO;
using System.Web;
using System.Text;
using System.Web.UI;
using System.Xml.Linq;
using System.Xml.Xsl;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Details;

namespace LightSwitchApplication
{
    public class DownloadFile : System.Web.UI.Page
    {
        protected void Page_Load(object sender, System.EventArgs e)
        {
            Request.ContentEncoding = Encoding.Unicode;
            string visitId = Request.QueryString["VisitId"];
            // ics
            if (!string.IsNullOrEmpty(visitId))
            {
                try
                {
                    // Each field is decoded with an empty-string second argument to
                    // Utils.SimpleDecoder. Every value below is then passed through
                    // StripLineBreaks or EscapeIcsText before being written.
                    String DTSTART = Utils.SimpleDecoder(Request.QueryString["VisitTimeFrom"], "");
                    String DTEND = Utils.SimpleDecoder(Request.QueryString["VisitTimeTo"], "");
                    String ATTENDEE_EMAIL = Utils.SimpleDecoder(Request.QueryString["ShopContactEmail"], "");
                    String CUSTOMER_NAME = Utils.SimpleDecoder(Request.QueryString["ShopName"], "");
                    String LOCATION_NAME = Utils.SimpleDecoder(Request.QueryString["ShopFullAddress"], "");
                    String ORGANIZER_EMAIL = Utils.SimpleDecoder(Request.QueryString["SalesPersonContactEmail"], "");
                    String DESCRIPTION = Utils.SimpleDecoder(Request.QueryString["VisitDescription"],"");
                    String ORGANIZER_NAME = Utils.SimpleDecoder(Request.QueryString["SalesPersonName"], "");

                    Response.ClearHeaders();
                    // Line breaks are stripped from visitId so a CR or LF cannot end the header
                    // early. For example, VisitId "12\r\nX" yields filename visit_12X.ics.
                    Response.AddHeader("content-disposition",
                                       string.Format("attachment; filename=visit_{0}.ics", StripLineBreaks(visitId)));
                    Response.ClearContent();
                    Response.ContentEncoding = Encoding.Unicode;
                    Response.ContentType = GetContentType(".ics");

                    StringWriter buf = new System.IO.StringWriter();
                    buf.WriteLine("BEGIN:VCALENDAR");
                    buf.WriteLine("PRODID:-//Microsoft Corporation//Outlook 14.0 MIMEDIR//EN");
                    buf.WriteLine("VERSION:2.0");
                    buf.WriteLine("METHOD:REQUEST");
                    buf.WriteLine("X-MS-OLK-FORCEINSPECTOROPEN:TRUE");
                    buf.WriteLine("BEGIN:VTIMEZONE");
                    buf.WriteLine("TZID:Europe/Kiev");
                    buf.WriteLine("BEGIN:STANDARD");
                    buf.WriteLine("RRULE:FREQ=YEARLY;BYDAY=1SU;BYMONTH=4");
                    buf.WriteLine("END:STANDARD");
                    buf.WriteLine("END:VTIMEZONE");
                    buf.WriteLine("BEGIN:VEVENT");

                    // The ATTENDEE line is written only when the organizer e-mail exists, and its
                    // CN carries that organizer address. The attendee address is appended after
                    // ;RSVP=TRUE: only if it is present too, so otherwise the line ends right
                    // after the CN value.
                    if (!string.IsNullOrEmpty(ORGANIZER_EMAIL))
                    {
                        buf.Write("ATTENDEE;CN="+ StripLineBreaks(ORGANIZER_EMAIL));
                        if (!string.IsNullOrEmpty(ATTENDEE_EMAIL))
                        {
                            buf.Write(";RSVP=TRUE:" + StripLineBreaks(ATTENDEE_EMAIL));
                        }
                        buf.WriteLine();
                    }

                    buf.WriteLine("CLASS:PUBLIC");
                    buf.WriteLine("CREATED:" + DateTime.Now.AddHours(-2).ToString("yyyyMMddTHHmm00Z"));

                    // Event data...
                    buf.WriteLine("DTSTART:" + StripLineBreaks(DTSTART));
                    // DTSTART is always written, even with an empty value, while DTEND appears
                    // only when an end time was supplied.
                    if (!string.IsNullOrEmpty(DTEND))
                    {
                        buf.WriteLine("DTEND:" + StripLineBreaks(DTEND));
                    }
                    buf.WriteLine("DTSTAMP:" + DateTime.Now.ToString("yyyyMMddTHHmm00"));
                    // EscapeIcsText keeps free text on one content line. For example, a;b followed
                    // by a newline and c becomes a\;b\nc.
                    buf.WriteLine("DESCRIPTION:" + EscapeIcsText(DESCRIPTION));
                    buf.WriteLine("LAST-MODIFIED:20120321T112208Z");

                    if (!string.IsNullOrEmpty(LOCATION_NAME))
                    {
                        buf.WriteLine("LOCATION;LANGUAGE=ru:" + EscapeIcsText(LOCATION_NAME));
                    }

                    // Double quotes are removed from the name because the CN value is itself
                    // wrapped in quotes. A quote inside the name would otherwise close the
                    // parameter early.
                    buf.WriteLine("ORGANIZER;LANGUAGE=ru;CN=\"" + StripLineBreaks(ORGANIZER_NAME).Replace("\"", "") + "\":mailto:" + StripLineBreaks(ORGANIZER_EMAIL) + "");
                    buf.WriteLine("PRIORITY:5");

                    buf.WriteLine("SEQUENCE:0");
                    // The summary is a fixed Russian prefix followed by the escaped shop name.
                    buf.WriteLine("SUMMARY;LANGUAGE=ru:Посетить магазин " + EscapeIcsText(CUSTOMER_NAME));

                    buf.WriteLine("TRANSP:OPAQUE");
                    // A fresh GUID without hyphens is generated on each call, so two downloads of
                    // the same visit carry different UIDs.
                    buf.WriteLine("UID:" + Guid.NewGuid().ToString().Replace("-", ""));
                    buf.WriteLine(
                        "X-ALT-DESC;FMTTYPE=text/html:<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 3.2//E");
                    // HtmlEncode runs before EscapeIcsText, so entity semicolons are escaped for
                    // the calendar line as well. For example, < becomes &lt; and then &lt\;.
                    buf.WriteLine(
                        "N\">\\n<HTML>\\n<HEAD>\\n<META NAME=\"Generator\" CONTENT=\"MS Exchange Server version 14.02.5004.000\">\\n<TITLE></TITLE>\\n</HEAD>\\n<BODY>\\n<!-- Converted from text/rtf format -->\\n\\n<P DIR=LTR><SPAN LANG=\"ru\"></SPAN><SPAN LANG=\"ru\"><FONT FACE=\"Calibri\">"+ EscapeIcsText(HttpUtility.HtmlEncode(DESCRIPTION)) +"</FONT></SPAN><SPAN LANG=\"ru\"></SPAN><SPAN LANG=\"ru\"></SPAN></P>\\n\\n</BODY>\\n</HTML>");

                    buf.WriteLine("X-MICROSOFT-CDO-BUSYSTATUS:BUSY");
                    buf.WriteLine("X-MICROSOFT-CDO-IMPORTANCE:1");
                    buf.WriteLine("X-MICROSOFT-DISALLOW-COUNTER:FALSE");
                    buf.WriteLine("X-MS-OLK-AUTOFILLLOCATION:FALSE");
                    buf.WriteLine("X-MS-OLK-AUTOSTARTCHECK:FALSE");
                    buf.WriteLine("X-MS-OLK-CONFTYPE:0");
                    buf.WriteLine("END:VEVENT");
                    buf.WriteLine("END:VCALENDAR");
                    buf.Close();

                    // Response.Write receives the StringWriter object. Its text is still available
                    // through ToString after Close.
                    Response.Write(buf);

                    // Flush sends the buffered calendar before Close shuts the connection.
                    Response.Flush();
                    Response.Close();
                }
                catch (Exception ex)
                {
                    // The message is shown in the page label instead of propagating.
                    lblDisplayFilesError.Text = ex.Message;
                }
            }
            else
            {
                string orderId = Request.QueryString["OrderId"];
                string data = Utils.SimpleDecoder(Request.QueryString["src"],"");
                // This branch runs only when VisitId is empty and both OrderId and the decoded src
                // are non-empty. With neither input, nothing is written by this method.
                if (!string.IsNullOrEmpty(orderId) && !string.IsNullOrEmpty(data))
                {
                    try
                    {
                        Response.ClearHeaders();
                        Response.AddHeader("content-disposition",
                            string.Format("attachment; filename={0}.html", StripLineBreaks(orderId))
                        );
                        Response.ClearContent();
                        Response.ContentEncoding = Encoding.Unicode;

                        // The extension is passed without a leading dot; GetContentType adds one,
                        // giving text/html.
                        Response.ContentType = GetContentType("html");

                        XDocument doc;
                        System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
                        readerSettings.IgnoreWhitespace = true;
                        // Prohibiting DTDs and clearing the resolver keep src from pulling in
                        // external entities or documents. A src containing a DOCTYPE makes the
                        // reader throw into the catch below.
                        readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
                        readerSettings.XmlResolver = null;
                        using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(new StringReader(data), readerSettings))
                        {
                            doc = XDocument.Load(reader);
                        }

                        // Compile the stylesheet and set up a
                        // transformation.
                        XslCompiledTransform xslt1 = new XslCompiledTransform();
                        // The stylesheet path is mapped through the server, so the file is
                        // resolved against the page's folder, not the process's current directory.
                        xslt1.Load(Server.MapPath("SalesOrder.xsl"));

                        using (MemoryStream memoryStream = new MemoryStream())
                        {
                            // The writer's using block ends before ToArray, which flushes its
                            // buffered output into memoryStream. The bytes are then decoded with
                            // the stylesheet's own output encoding, so the text matches what the
                            // transform produced.
                            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, xslt1.OutputSettings))
                            {
                                xslt1.Transform(doc.CreateReader(), writer);
                            }
                            Response.Write(xslt1.OutputSettings.Encoding.GetString(memoryStream.ToArray()));
                        }

                        Response.End();
                    }
                    catch (Exception ex)
                    {
                        lblDisplayFilesError.Text = ex.Message;
                    }
                }
            }
        }

        /// <summary>
        /// Null becomes an empty string and empty stays empty. Otherwise every CR and LF is
        /// removed, so "a\r\nb" becomes "ab".
        /// </summary>
        private static string StripLineBreaks(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value ?? string.Empty;
            }
            return value.Replace("\r", "").Replace("\n", "");
        }

        private static string EscapeIcsText(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value ?? string.Empty;
            }
            // The order of replacements matters. Backslashes are doubled first, so the ones added
            // for ; , and newlines are not doubled again. CRLF is replaced before lone CR or LF,
            // so one line break yields one \n rather than two.
            return value.Replace("\\", "\\\\")
                        .Replace(";", "\\;")
                        .Replace(",", "\\,")
                        .Replace("\r\n", "\\n")
                        .Replace("\r", "\\n")
                        .Replace("\n", "\\n");
        }

        // here is the method that looks up the MIME type
        public string GetContentType(string strextension)
        {
            // A missing dot is prepended, so "html" and ".html" map the same way. A null argument
            // throws at StartsWith.
            if (!strextension.StartsWith("."))
            {
                strextension = "." + strextension;
            }

            string strResult;
            // ToLower makes matching case-insensitive, so ".PDF" gives application/pdf. Any
            // extension not listed falls to application/octet-stream.
            switch (strextension.ToLower())
            {
                case ".gif":
                    strResult = "image/gif";
                    break;
                case ".jpg":
                case ".jpeg":
                    strResult = "image/jpeg";
                    break;
                case ".png":
                    strResult = "image/png";
                    break;
                case ".doc":
                    strResult = "application/ms-word";
                    break;
                case ".docx":
                    strResult = "application/vnd.ms-word.document.12";
                    break;
                case ".pdf":
                    strResult = "application/pdf";
                    break;
                case ".xls":
                    strResult = "application/vnd.ms-excel";
                    break;
                case ".ppt":
                    strResult = "application/vnd.ms-powerpoint";
                    break;
                case ".zip":
                    strResult = "application/zip";
                    break;
                case ".html":
                case ".htm":
                    strResult = "text/html";
                    break;
                case ".xml":
                case ".txt":
                // .ics is mapped to text/plain, which is the type the visit branch sends.
                case ".ics":
                    strResult = "text/plain";
                    break;
                default:
                    strResult = "application/octet-stream";
                    break;
            }
            return strResult;
        }

        #region Web Form Designer generated code

        protected System.Web.UI.HtmlControls.HtmlForm form1;
        /// <summary>
        /// This label is the only control the code writes to, and it receives the exception
        /// messages from both branches.
        /// </summary>
        protected System.Web.UI.WebControls.Label lblDisplayFilesError;

        #endregion
    }
}
