/*
 * Checks printed documents by their content. Each test saves a record, clicks a form's print
 * button, takes the single new file that appears in the Print folder under the base directory, and
 * opens it with the Open XML SDK. One test reads a Word notice through its table rows' last cells;
 * the other reads an Excel approval sheet by cell reference and by image anchor. Both first switch
 * on the current organ's seal and handwritten-signature flags, so seal and signature images are
 * expected in the output.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;
using NewVI.EnforcementService;
using NewVI.ViService;
using Xdr = DocumentFormat.OpenXml.Drawing.Spreadsheet;
using X = DocumentFormat.OpenXml.Spreadsheet;
using Xunit;

namespace NewVI.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// The document that print() writes into the print folder (the printer's stand-in).
        /// </summary>
        static string Printed(Action print)
        {
            // Files already present are noted before printing, so the new file can be told apart.
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Print");
            // A missing folder counts as empty; printing is then expected to create it.
            string[] before = Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];
            print();
            // Single fails the test if printing wrote no file or more than one.
            return Directory.GetFiles(folder).Except(before).Single();
        }

        [Fact]
        public void Enforce001PrintsTheNoticeWithTheOrgansSealAndTheOfficersSignature()
        {
            Ui.Start("police", "police123");
            // Set on the cached current organ, so this print includes the seal and the signature.
            CommonClass.CurrentOrgan.是否打印单位公章 = true;
            CommonClass.CurrentOrgan.是否打印执法人员手写签名 = true;
            Enforcement.违法停车告知单DataTable dt = new Enforcement.违法停车告知单DataTable();
            Enforcement.违法停车告知单Row dr = dt.New违法停车告知单Row();
            // The ID comes from the server counter, and the document and plate numbers are built
            // from it, so each run prints distinct values.
            dr.违法停车告知单ID = CommonClass._BnsSysAdmin.GetCounter("违法停车告知单");
            dr.执法机关 = CommonClass.CurrentOrgan.执法机构名称;
            dr.文书编号 = "打印" + dr.违法停车告知单ID;
            dr.车辆牌号 = "陕A" + dr.违法停车告知单ID;
            dr.车身颜色 = "白色";
            dr.车辆类型 = "小型汽车";
            dr.号牌颜色 = "蓝色";
            dr.违法停车时间 = new DateTime(2026, 3, 4, 9, 30, 0);
            dr.违法停车地点 = "长乐路";
            dr.接受处理机关 = "事故处理大队";
            dr.接受处理机关地址 = "长乐路1号";
            dr.接受处理机关联系电话 = "029-86000000";
            dr.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
            // An ID of 0 means no second officer; the assertions below expect no second signature.
            dr.执法人员2ID = 0;
            dr.日期 = new DateTime(2026, 3, 5);
            dt.Add违法停车告知单Row(dr);
            Assert.Equal("OK", CommonClass._BnsEnforcement.SaveEnforce001(dt));
            // Leaves the saved row Unchanged before the form is opened on it through its dr field.
            dt.AcceptChanges();

            FrmEditEnforce001 frm = Ui.Show(new FrmEditEnforce001 { dr = dr });
            string file = Printed(() => Ui.Click(frm, "btnPrint"));
            frm.Close();

            using (WordprocessingDocument doc = WordprocessingDocument.Open(file, false))
            {
                // 模板每行一个槽位：标签 | 值
                W.TableCell[] values = doc.MainDocumentPart.Document.Descendants<W.TableRow>().Select(r => r.Elements<W.TableCell>().Last()).ToArray();
                // 27 value cells in all; the indexes below are positions in this array.
                Assert.Equal(27, values.Length);
                Assert.Equal(dr.文书编号, values[1].InnerText);
                // Trailing ideographic spaces in the plate cell are trimmed before comparing.
                Assert.Equal(dr.车辆牌号, values[2].InnerText.TrimEnd('　'));
                // The two checkbox slots are compared joined: one unchecked glyph followed by one
                // checked glyph.
                Assert.Equal("☒☑", values[4].InnerText + values[5].InnerText);
                // "30" is the minutes of 违法停车时间.
                Assert.Equal("30", values[18].InnerText);
                // The date slot prints year 年, month 月 and day 日 without zero padding.
                Assert.Equal("2026年3月5日", values[23].InnerText);
                // 公章、民警1的签名；民警2没有，不打印
                Assert.Single(values[24].Descendants<W.Drawing>());
                Assert.Single(values[25].Descendants<W.Drawing>());
                Assert.Equal("", values[26].InnerText);
                // Exactly two images in the package: the seal and officer 1's signature.
                Assert.Equal(2, doc.MainDocumentPart.ImageParts.Count());
            }
        }

        [Fact]
        public void KouZhengShenPiPrintsTheApprovalSheetWithTheSealAndTheSignatures()
        {
            Ui.Start("police", "police123");
            CommonClass.CurrentOrgan.是否打印单位公章 = true;
            CommonClass.CurrentOrgan.是否打印执法人员手写签名 = true;
            // Clock ticks modulo 100000 make the name unique enough for D4 to be matched to this
            // run.
            string name = "赵" + DateTime.Now.Ticks % 100000;

            // 扣证登记 as the user makes it, then sent for approval as its list does
            FrmEditKouZhengDengJi frm = Ui.Show(new FrmEditKouZhengDengJi());
            // The 扣证 registration is filled field by field through the form's embedded controls.
            ucEditCert cert = Ui.Get<ucEditCert>(frm, "ucEditCert1");
            Ui.Get<ComboBox>(cert, "cbb保管场所").SelectedIndex = 0;
            Ui.Get<ComboBox>(cert, "cbb保管人员").SelectedIndex = 0;
            Ui.Get<ComboBox>(cert, "cbb证件类别").Text = "机动车驾驶证";
            Ui.Get<TextBox>(cert, "tbx驾驶证号").Text = "610100199001010011";
            ucEditKouZhengDengJi reg = Ui.Get<ucEditKouZhengDengJi>(frm, "ucEditKouZhengDengJi1");
            // The logged-in user is officer 1, so that user's signature is printed.
            Ui.Get<ComboBox>(reg, "cbb执法人员1").SelectedValue = CommonClass.CurrentLoginUser.用户ID;
            Ui.Get<TextBox>(reg, "tbx驾驶人姓名").Text = name;
            Ui.Get<TextBox>(reg, "tbx违法行为名称").Text = "酒后驾驶";
            Ui.Get<TextBox>(reg, "tbx违法地点").Text = "长乐路";
            Ui.Get<CheckBox>(reg, "chk依据1").Checked = true;
            Ui.Get<TextBox>(reg, "tbx依据1条").Text = "91";
            Ui.Get<CheckedListBox>(reg, "clb采取的强制措施").SetItemChecked(0, true);
            Ui.Click(frm, "btnOK");
            Assert.Equal("登记成功！", Ui.LastMessage);
            int iOprID = Ui.Get<VIData.涉案财物操作DataTable>(frm, "dt涉案财物操作")[0].涉案财物操作ID;
            frm.Close();
            // Sent for approval through the service instead of through the list.
            Assert.Equal("OK", CommonClass._BnsVIData.SaveKouZhengBaoLingDaoShenPi(iOprID));

            FrmEditKouZhengShenPi sp = Ui.Show(new FrmEditKouZhengShenPi { iOprID = iOprID });
            Ui.Get<RadioButton>(sp, "radioButton1").Checked = true;
            Ui.Get<TextBox>(sp, "tbx备注").Text = "同意扣留";
            // Approves with a remark, and the print that follows is made from this saved approval.
            Ui.Click(sp, "btnOK");
            string file = Printed(() => Ui.Click(sp, "btnPrint"));
            sp.Close();

            using (SpreadsheetDocument doc = SpreadsheetDocument.Open(file, false))
            {
                WorksheetPart sheet = doc.WorkbookPart.WorksheetParts.Single();
                // Reads a cell's inner text by reference; Single fails if the reference is missing
                // or repeated. Shared strings are not resolved, so the cells checked must hold
                // their text inline.
                Func<string, string> cell = r => sheet.Worksheet.Descendants<X.Cell>().Single(c => c.CellReference == r).InnerText;
                Assert.StartsWith(CommonClass.CurrentOrgan.机构简称 + "强审字", cell("F2"));
                Assert.Equal(name, cell("D4"));
                // One line per law, each with a checkbox glyph; article 91 entered above appears
                // as 第91条, with the 款 and 项 left empty.
                Assert.StartsWith("☑ 《道路交通安全法》第91条第款第项\n☒ 《道路交通安全法实施条例》", cell("C11"));
                Assert.Equal("同意扣留", cell("C17"));
                // The approval date is today, zero-padded.
                Assert.Equal(DateTime.Today.ToString("yyyy年MM月dd日"), cell("I19"));
                // 民警1在E16，审批人在E19，公章在C2；没有民警2
                Assert.Equal(new[] { "16E", "19E", "2C" }, sheet.DrawingsPart.WorksheetDrawing.Elements<Xdr.OneCellAnchor>()
                    .Select(a => (int.Parse(a.FromMarker.RowId.Text) + 1) + "" + (char)('A' + int.Parse(a.FromMarker.ColumnId.Text))).ToArray());
                // Three image parts for the three anchors above, whose zero-based row and column
                // markers were turned into references, e.g. row 15 and column 4 become 16E.
                Assert.Equal(3, sheet.DrawingsPart.ImageParts.Count());
            }
        }
    }
}
