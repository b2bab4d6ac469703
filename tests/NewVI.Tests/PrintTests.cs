using System;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using NewVI.EnforcementService;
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
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Print");
            string[] before = Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];
            print();
            return Directory.GetFiles(folder).Except(before).Single();
        }

        [Fact]
        public void Enforce001PrintsTheNoticeWithTheOrgansSealAndTheOfficersSignature()
        {
            Ui.Start("police", "police123");
            CommonClass.CurrentOrgan.是否打印单位公章 = true;
            CommonClass.CurrentOrgan.是否打印执法人员手写签名 = true;
            Enforcement.违法停车告知单DataTable dt = new Enforcement.违法停车告知单DataTable();
            Enforcement.违法停车告知单Row dr = dt.New违法停车告知单Row();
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
            dr.执法人员2ID = 0;
            dr.日期 = new DateTime(2026, 3, 5);
            dt.Add违法停车告知单Row(dr);
            Assert.Equal("OK", CommonClass._BnsEnforcement.SaveEnforce001(dt));
            dt.AcceptChanges();

            FrmEditEnforce001 frm = Ui.Show(new FrmEditEnforce001 { dr = dr });
            string file = Printed(() => Ui.Click(frm, "btnPrint"));
            frm.Close();

            using (WordprocessingDocument doc = WordprocessingDocument.Open(file, false))
            {
                // 模板每行一个槽位：标签 | 值
                TableCell[] values = doc.MainDocumentPart.Document.Descendants<TableRow>().Select(r => r.Elements<TableCell>().Last()).ToArray();
                Assert.Equal(27, values.Length);
                Assert.Equal(dr.文书编号, values[1].InnerText);
                Assert.Equal(dr.车辆牌号, values[2].InnerText.TrimEnd('　'));
                Assert.Equal("☒☑", values[4].InnerText + values[5].InnerText);
                Assert.Equal("30", values[18].InnerText);
                Assert.Equal("2026年3月5日", values[23].InnerText);
                // 公章、民警1的签名；民警2没有，不打印
                Assert.Single(values[24].Descendants<Drawing>());
                Assert.Single(values[25].Descendants<Drawing>());
                Assert.Equal("", values[26].InnerText);
                Assert.Equal(2, doc.MainDocumentPart.ImageParts.Count());
            }
        }
    }
}
