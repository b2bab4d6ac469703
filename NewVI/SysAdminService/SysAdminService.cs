namespace NewVI.SysAdminService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    /// <summary>
    /// Proxy of the SysAdminService web service: counters, attachments and the pictures printed on documents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SysAdminServiceSoap", Namespace="http://tempuri.org/")]
    public partial class SysAdminService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public SysAdminService() {
            this.Url = global::NewVI.Properties.Settings.Default.NewVI_SysAdminService_SysAdminService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCounter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCounter(string strCounterName) {
            object[] results = this.Invoke("GetCounter", new object[] {
                        strCounterName});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAttachments", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SysAdmin.附件DataTable GetAttachments(主体种类 enum主体种类, int i主体ID) {
            object[] results = this.Invoke("GetAttachments", new object[] {
                        enum主体种类,
                        i主体ID});
            return ((SysAdmin.附件DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAttachments", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveAttachments(SysAdmin.附件DataTable dt附件) {
            object[] results = this.Invoke("SaveAttachments", new object[] {
                        dt附件});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSealPicture", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSealPicture(int iOrganID) {
            object[] results = this.Invoke("GetSealPicture", new object[] {
                        iOrganID});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSignPicture", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSignPicture(int iUserID) {
            object[] results = this.Invoke("GetSignPicture", new object[] {
                        iUserID});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetQRCodePicture", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetQRCodePicture(int iPropertyID, string strPropertyNo, int iUserID) {
            object[] results = this.Invoke("GetQRCodePicture", new object[] {
                        iPropertyID,
                        strPropertyNo,
                        iUserID});
            return ((byte[])(results[0]));
        }
    }
}
