namespace NewVI.EnforcementService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    /// <summary>
    /// Proxy of the EnforcementService web service: the traffic-enforcement documents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EnforcementServiceSoap", Namespace="http://tempuri.org/")]
    public partial class EnforcementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public EnforcementService() {
            this.Url = global::NewVI.Properties.Settings.Default.NewVI_EnforcementService_EnforcementService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveEnforce001", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveEnforce001(Enforcement.违法停车告知单DataTable dt违法停车告知单) {
            object[] results = this.Invoke("SaveEnforce001", new object[] {
                        dt违法停车告知单});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveEnforce002", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveEnforce002(Enforcement.公安交通管理简易程序处罚决定书DataTable dt公安交通管理简易程序处罚决定书) {
            object[] results = this.Invoke("SaveEnforce002", new object[] {
                        dt公安交通管理简易程序处罚决定书});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveEnforce003", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveEnforce003(Enforcement.道路交通安全违法行为处理通知书DataTable dt道路交通安全违法行为处理通知书) {
            object[] results = this.Invoke("SaveEnforce003", new object[] {
                        dt道路交通安全违法行为处理通知书});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEnforce003ByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Enforcement.道路交通安全违法行为处理通知书DataTable GetEnforce003ByConditions(SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("GetEnforce003ByConditions", new object[] {
                        dt查询条件});
            return ((Enforcement.道路交通安全违法行为处理通知书DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddDataPermission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddDataPermission(ref SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("AddDataPermission", new object[] {
                        dt查询条件});
            dt查询条件 = ((SysAdmin.查询条件DataTable)(results[1]));
            return ((string)(results[0]));
        }
    }
}
