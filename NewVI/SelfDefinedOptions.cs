using System.Windows.Forms;

namespace NewVI
{
    /// <summary>
    /// An editable combo box offering the options that the current organ has defined for one
    /// custom parameter; the user may also type a value that is not in the list.
    /// </summary>
    public class SelfDefinedOptions : ComboBox
    {
        /// <summary>
        /// Fills the list with a blank first item and the organ's values of that parameter.
        /// </summary>
        public void FillDropDownList(ViService.自定义参数 enumOptionName)
        {
            Items.Clear();
            Items.Add("");
            foreach (ViService.VIData.自定义参数Row row in CommonClass._BnsVIData.GetOptionsByNameAndOrganID(enumOptionName, CommonClass.CurrentLoginUser.执法机构ID))
            {
                Items.Add(row.参数值);
            }
        }
    }
}
