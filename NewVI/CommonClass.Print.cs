/*
 * Fills Word and Excel templates and writes the results as new files, and fetches the seal,
 * signature and QR code pictures that those documents can show. PrintWord and PrintExcel each
 * start with CopyTemplate, which copies the template into the print folder under a timestamped
 * name. They then open that copy with the Open XML SDK and write each value into it. SplitPicture
 * decides whether a value is plain text or a picture item. A picture item names a local PNG file
 * that must exist before printing, for example one saved by the GetRemote methods through
 * SavePicture and the shared _BnsSysAdmin proxy.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using W = DocumentFormat.OpenXml.Wordprocessing;
using Xdr = DocumentFormat.OpenXml.Drawing.Spreadsheet;

namespace NewVI
{
    /// <summary>
    /// Printing: the documents are filled from the templates in the Templates folder beside
    /// NewVI.exe. The printer is a device; its stand-in is the print folder (setting PrintFolder),
    /// where every printed document is written under the template's name and the time.
    /// </summary>
    public static partial class CommonClass
    {
        // 图片尺寸以磅为单位，1磅 = 12700 EMU
        const long EmuPerPoint = 12700;

        /// <summary>
        /// Shared picture body that InlineXml and SealXml embed. Format slots: {0}/{1} are width
        /// and height in EMU, {2} is the picture number and {3} is the relationship id of the image
        /// part.
        /// </summary>
        const string PictureXml =
            "<a:graphic xmlns:a=\"http://schemas.openxmlformats.org/drawingml/2006/main\"><a:graphicData uri=\"http://schemas.openxmlformats.org/drawingml/2006/picture\">" +
            "<pic:pic xmlns:pic=\"http://schemas.openxmlformats.org/drawingml/2006/picture\"><pic:nvPicPr><pic:cNvPr id=\"0\" name=\"Picture {2}\"/><pic:cNvPicPr/></pic:nvPicPr>" +
            "<pic:blipFill><a:blip r:embed=\"{3}\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"/><a:stretch><a:fillRect/></a:stretch></pic:blipFill>" +
            "<pic:spPr><a:xfrm><a:off x=\"0\" y=\"0\"/><a:ext cx=\"{0}\" cy=\"{1}\"/></a:xfrm><a:prstGeom prst=\"rect\"><a:avLst/></a:prstGeom></pic:spPr></pic:pic></a:graphicData></a:graphic>";

        // picImageInTable: 嵌入在文字中
        const string InlineXml =
            "<w:drawing xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"><wp:inline distT=\"0\" distB=\"0\" distL=\"0\" distR=\"0\" xmlns:wp=\"http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing\">" +
            "<wp:extent cx=\"{0}\" cy=\"{1}\"/><wp:docPr id=\"{2}\" name=\"Picture {2}\"/>" + PictureXml + "</wp:inline></w:drawing>";

        // picImageForSeal: 浮于文字上方，像盖的章一样压在占位符所在的行上
        const string SealXml =
            "<w:drawing xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"><wp:anchor distT=\"0\" distB=\"0\" distL=\"0\" distR=\"0\" simplePos=\"0\" relativeHeight=\"1\" behindDoc=\"0\" locked=\"0\" layoutInCell=\"1\" allowOverlap=\"1\" xmlns:wp=\"http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing\">" +
            "<wp:simplePos x=\"0\" y=\"0\"/><wp:positionH relativeFrom=\"character\"><wp:posOffset>0</wp:posOffset></wp:positionH><wp:positionV relativeFrom=\"line\"><wp:posOffset>-{4}</wp:posOffset></wp:positionV>" +
            "<wp:extent cx=\"{0}\" cy=\"{1}\"/><wp:effectExtent l=\"0\" t=\"0\" r=\"0\" b=\"0\"/><wp:wrapNone/><wp:docPr id=\"{2}\" name=\"Picture {2}\"/><wp:cNvGraphicFramePr/>" + PictureXml + "</wp:anchor></w:drawing>";

        /// <summary>
        /// Same slots as PictureXml. It adds {4}, the zero-based column, and {5}, the zero-based
        /// row, of the cell that holds the picture's top-left corner.
        /// </summary>
        const string ExcelPictureXml =
            "<xdr:oneCellAnchor xmlns:xdr=\"http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing\" xmlns:a=\"http://schemas.openxmlformats.org/drawingml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\">" +
            "<xdr:from><xdr:col>{4}</xdr:col><xdr:colOff>0</xdr:colOff><xdr:row>{5}</xdr:row><xdr:rowOff>0</xdr:rowOff></xdr:from><xdr:ext cx=\"{0}\" cy=\"{1}\"/>" +
            "<xdr:pic><xdr:nvPicPr><xdr:cNvPr id=\"{2}\" name=\"Picture {2}\"/><xdr:cNvPicPr/></xdr:nvPicPr><xdr:blipFill><a:blip r:embed=\"{3}\"/><a:stretch><a:fillRect/></a:stretch></xdr:blipFill>" +
            "<xdr:spPr><a:xfrm><a:off x=\"0\" y=\"0\"/><a:ext cx=\"{0}\" cy=\"{1}\"/></a:xfrm><a:prstGeom prst=\"rect\"><a:avLst/></a:prstGeom></xdr:spPr></xdr:pic><xdr:clientData/></xdr:oneCellAnchor>";

        /// <summary>
        /// 打印Word文书：模板中的占位符{i}填入data[i]。null不打印；
        /// "picImageForSeal,文件,宽,高"或"picImageInTable,文件,宽,高"在该处放图片（宽高单位为磅）。
        /// </summary>
        public static void PrintWord(string strTemplateFile, string[] data)
        {
            // Only the copy is edited, so the template in Templates is never changed.
            string strFile = CopyTemplate(strTemplateFile);
            using (WordprocessingDocument doc = WordprocessingDocument.Open(strFile, true))
            {
                MainDocumentPart main = doc.MainDocumentPart;
                // ToList takes a snapshot first, because the loop inserts drawings and removes
                // Text elements, which would break a live Descendants enumeration.
                foreach (W.Text text in main.Document.Descendants<W.Text>().ToList())
                {
                    // Only a Text element whose whole content is the placeholder matches. "{3}"
                    // gives i = 3, but "No.{3}", or a placeholder that Word split across runs, is
                    // left unchanged.
                    Match m = Regex.Match(text.Text, @"^\{(\d+)\}$");
                    if (!m.Success) continue;
                    // data is indexed directly, so a placeholder number at or past data.Length
                    // throws IndexOutOfRangeException.
                    int i = int.Parse(m.Groups[1].Value);
                    string[] pic = SplitPicture(data[i]);
                    if (pic == null)
                    {
                        // A null entry writes an empty string, so the placeholder vanishes from
                        // the printout.
                        text.Text = data[i] ?? "";
                        // Preserve keeps leading and trailing spaces of the value, which Word
                        // would otherwise drop.
                        text.Space = SpaceProcessingModeValues.Preserve;
                        continue;
                    }
                    // The part is always declared PNG, whatever the file actually holds.
                    ImagePart image = main.AddImagePart(ImagePartType.Png);
                    using (FileStream fs = File.OpenRead(pic[1])) image.FeedData(fs);
                    // Sizes are in points. "picImageForSeal,seal.png,120,80" gives cx = 120 ×
                    // 12700 = 1,524,000 and cy = 80 × 12700 = 1,016,000 EMU. A non-integer size
                    // throws FormatException.
                    long cx = long.Parse(pic[2]) * EmuPerPoint, cy = long.Parse(pic[3]) * EmuPerPoint;
                    // Any tag other than picImageForSeal, including plain picImage, is placed
                    // inline.
                    string xml = pic[0] == "picImageForSeal" ? SealXml : InlineXml;
                    // The picture number is i + 1, so each placeholder number gets its own id. The
                    // last argument, cy / 2, is used only by SealXml as a negative vertical offset
                    // that lifts the seal by half its height over its line. With cy = 1,016,000
                    // the offset is -508,000. The drawing goes into the same run before the text
                    // is removed.
                    text.InsertAfterSelf(new W.Drawing(string.Format(xml, cx, cy, i + 1, main.GetIdOfPart(image), cy / 2)));
                    text.Remove();
                }
                // Writes the changed body back into the package before the using block closes it.
                main.Document.Save();
            }
        }

        /// <summary>
        /// 打印Excel文书：每项为"行^列^值"（行从1起，列为字母），值可含\r\n；
        /// 值为"picImage,文件,宽,高"时在该单元格放图片（宽高单位为磅）。null项跳过。
        /// </summary>
        public static void PrintExcel(string strTemplateFile, string[] cells)
        {
            string strFile = CopyTemplate(strTemplateFile);
            using (SpreadsheetDocument doc = SpreadsheetDocument.Open(strFile, true))
            {
                // Only the first sheet in workbook order is filled.
                Sheet sheet = doc.WorkbookPart.Workbook.Sheets.Elements<Sheet>().First();
                WorksheetPart part = (WorksheetPart)doc.WorkbookPart.GetPartById(sheet.Id);
                foreach (string cell in cells)
                {
                    if (cell == null) continue;
                    // The limit of 3 keeps any '^' inside the value: "5^B^a^b" gives row "5",
                    // column "B" and value "a^b". An item with fewer than two '^' throws on s[2].
                    string[] s = cell.Split(new char[] { '^' }, 3);
                    uint iRow = uint.Parse(s[0]);
                    string[] pic = SplitPicture(s[2]);
                    if (pic == null)
                    {
                        // GetCell finds or creates the cell in row/column order; the worksheet
                        // must already have SheetData.
                        Cell c = GetCell(part.Worksheet.GetFirstChild<SheetData>(), iRow, s[1]);
                        // Clearing CellValue and switching to an inline string replaces any number
                        // or shared-string value the template had in that cell.
                        c.CellValue = null;
                        c.DataType = CellValues.InlineString;
                        // Windows line breaks become a single \n, so a multi-line value keeps one
                        // break per line.
                        c.InlineString = new InlineString(new Text(s[2].Replace("\r\n", "\n")) { Space = SpaceProcessingModeValues.Preserve });
                        continue;
                    }
                    // A sheet gets at most one drawings part: the first picture creates it and
                    // links it from the worksheet, and later pictures reuse it.
                    DrawingsPart drawings = part.DrawingsPart;
                    if (drawings == null)
                    {
                        drawings = part.AddNewPart<DrawingsPart>();
                        drawings.WorksheetDrawing = new Xdr.WorksheetDrawing();
                        // <drawing>在工作表中的位置紧跟页面设置之后
                        part.Worksheet.Elements().Last(e => e is SheetData || e is MergeCells || e is PrintOptions || e is PageMargins || e is PageSetup || e is HeaderFooter)
                            .InsertAfterSelf(new Drawing { Id = part.GetIdOfPart(drawings) });
                    }
                    ImagePart image = drawings.AddImagePart(ImagePartType.Png);
                    using (FileStream fs = File.OpenRead(pic[1])) image.FeedData(fs);
                    // Column letters read as base 26 with A = 1, then minus 1 for zero-based. "AB"
                    // gives 1 × 26 + 2 = 28, so 27. Only uppercase A–Z give correct results.
                    int iColumn = s[1].Aggregate(0, (n, ch) => n * 26 + ch - 'A' + 1) - 1;
                    // The picture number is the anchor count plus one, so each appended anchor
                    // gets the next number. The row goes zero-based as iRow - 1: row 5 becomes 4.
                    drawings.WorksheetDrawing.Append(new Xdr.OneCellAnchor(string.Format(ExcelPictureXml, long.Parse(pic[2]) * EmuPerPoint, long.Parse(pic[3]) * EmuPerPoint,
                        drawings.WorksheetDrawing.ChildElements.Count + 1, drawings.GetIdOfPart(image), iColumn, iRow - 1)));
                }
                // Saves the worksheet XML, which now includes any inline strings and the drawing
                // link.
                part.Worksheet.Save();
            }
        }

        /// <summary>
        /// 从服务器取执法机构的公章图片，存为程序目录下的SealPicture4Print.png。返回"OK"或原因。
        /// </summary>
        public static string GetRemoteSealPicture(int 执法机构ID)
        {
            // The seal always goes to one fixed file in the program folder, so each call
            // overwrites the previous seal.
            return SavePicture(() => _BnsSysAdmin.GetSealPicture(执法机构ID), Application.StartupPath + @"\SealPicture4Print.png", "没有执法机构的公章图片！");
        }

        /// <summary>
        /// 从服务器取用户的手写签名图片，存为strLocalFile。返回"OK"或原因。
        /// </summary>
        public static string GetRemoteSignPicture(int 用户ID, string strLocalFile)
        {
            // Unlike the seal and QR code, the signature goes to a path the caller chooses, so
            // several signatures can exist side by side.
            return SavePicture(() => _BnsSysAdmin.GetSignPicture(用户ID), strLocalFile, "没有执法人员的手写签名图片！");
        }

        /// <summary>
        /// 从服务器取涉案财物的二维码图片，存为程序目录下的QRCode4Print.png。返回"OK"或原因。
        /// </summary>
        public static string GetRemoteQRCodePicture(int 涉案财物ID, string 涉案财物编号, int 用户ID)
        {
            // Like the seal, the QR code overwrites one fixed file in the program folder.
            return SavePicture(() => _BnsSysAdmin.GetQRCodePicture(涉案财物ID, 涉案财物编号, 用户ID), Application.StartupPath + @"\QRCode4Print.png", "没有生成涉案财物的二维码图片！");
        }

        /// <summary>
        /// Runs the server call and the file write together. A null or empty picture returns
        /// strNoPicture, and any exception, from the service or from writing, comes back as its
        /// message. The method never throws, and callers test the result for exactly "OK".
        /// </summary>
        static string SavePicture(Func<byte[]> getPicture, string strLocalFile, string strNoPicture)
        {
            try
            {
                byte[] picture = getPicture();
                if (picture == null || picture.Length == 0) return strNoPicture;
                File.WriteAllBytes(strLocalFile, picture);
                return "OK";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 把模板复制到打印目录，返回复制出的文件
        /// </summary>
        static string CopyTemplate(string strTemplateFile)
        {
            // 程序目录（由别的程序加载时Application.StartupPath是那个程序的目录）
            string strProgramFolder = AppDomain.CurrentDomain.BaseDirectory;
            // PrintFolder is combined with the program folder; if the setting is an absolute path,
            // Path.Combine uses it as it is.
            string strFolder = Path.Combine(strProgramFolder, Properties.Settings.Default.PrintFolder);
            // Does nothing when the folder already exists.
            Directory.CreateDirectory(strFolder);
            // The stamp has millisecond precision: "notice.docx" becomes
            // "notice_yyyyMMddHHmmssfff.docx". File.Copy below does not overwrite an existing
            // file.
            string strFile = Path.Combine(strFolder, Path.GetFileNameWithoutExtension(strTemplateFile) + DateTime.Now.ToString("_yyyyMMddHHmmssfff") + Path.GetExtension(strTemplateFile));
            // Templates are read from the Templates folder under the program folder; a missing
            // template throws FileNotFoundException.
            File.Copy(Path.Combine(strProgramFolder, "Templates", strTemplateFile), strFile);
            return strFile;
        }

        /// <summary>
        /// 图片项"标记,文件,宽,高"拆成4部分（文件名中可有逗号）；不是图片项时返回null
        /// </summary>
        static string[] SplitPicture(string value)
        {
            // The tag must be followed directly by a comma. The regex backtracks from "picImage"
            // to the longer tags, so "picImageForSeal," also matches.
            if (value == null || !Regex.IsMatch(value, "^(picImage|picImageForSeal|picImageInTable),")) return null;
            string[] s = value.Split(',');
            // The last two parts are width and height, and everything between is the file name.
            // "picImage,a,b.png,100,50" gives "a,b.png", "100", "50". Fewer than four parts
            // throws.
            return new string[] { s[0], string.Join(",", s, 1, s.Length - 3), s[s.Length - 2], s[s.Length - 1] };
        }

        /// <summary>
        /// 工作表中的单元格，没有时按行列顺序插入
        /// </summary>
        static Cell GetCell(SheetData sheetData, uint iRow, string strColumn)
        {
            // Rows are expected in ascending RowIndex; this finds the target row or the first row
            // after it.
            Row row = sheetData.Elements<Row>().FirstOrDefault(r => r.RowIndex.Value >= iRow);
            if (row == null || row.RowIndex.Value != iRow)
            {
                Row newRow = new Row { RowIndex = iRow };
                // The new row goes before the first later row, or at the end, so the ascending
                // order is kept.
                if (row == null) sheetData.Append(newRow); else row.InsertBeforeSelf(newRow);
                row = newRow;
            }
            string strReference = strColumn + iRow;
            // Within one row every reference ends in the same digits, so comparing length first
            // and then ordinal orders the columns. For target "C5", "B5" is smaller, and "AA5" is
            // larger because it is longer.
            Cell cell = row.Elements<Cell>().FirstOrDefault(c => c.CellReference.Value.Length > strReference.Length
                || c.CellReference.Value.Length == strReference.Length && string.CompareOrdinal(c.CellReference.Value, strReference) >= 0);
            if (cell != null && cell.CellReference.Value == strReference) return cell;
            Cell newCell = new Cell { CellReference = strReference };
            // The new cell is inserted before the first later cell, or appended, so the cells stay
            // in column order.
            if (cell == null) row.Append(newCell); else cell.InsertBeforeSelf(newCell);
            return newCell;
        }
    }
}
