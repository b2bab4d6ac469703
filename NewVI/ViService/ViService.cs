namespace NewVI.ViService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ViServiceSoap", Namespace="http://tempuri.org/")]
    public partial class ViService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SaveKouCheShenPiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheLiangJinChuChangByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCheLiangJinChuChangOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCheLiangJinChuChang2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGongGaoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGongGaosByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGongGaoCheLiangByOprStepIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGongGaoCheLiangByGongGaoIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveGongGaoCheLiangOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGongGaoCheLiangOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChuLiByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChuLisByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChuLiCheLiangByOprStepIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChuLiCheLiangByChuLiIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveChuLiCheLiangOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteChuLiCheLiangOperationCompleted;

        private System.Threading.SendOrPostCallback GetChuLiJieGuoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveChuLiJieGuoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKouZhengDengJiByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveKouZhengDengJiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteKouZhengDengJiOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveKouZhengBaoLingDaoShenPiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFanHuanZhengJianByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFanHuanZhengJianOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFanHuanZhengJianOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFanHuanZhengJianBaoLingDaoShenPiOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveKouZhengShenPiOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFanHuanZhengJianShenPiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZhengJianJinChuGuiByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveZhengJianJinChuGuiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZiJinDengJiByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveZiJinDengJiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteZiJinDengJiOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveZiJinDengJiBaoLingDaoShenPiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZiJinLingQuByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveZiJinLingQuOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteZiJinLingQuOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveZiJinLingQuBaoLingDaoShenPiOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveZiJinDengJiShenPiOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveZiJinLingQuShenPiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZiJinJinChuGuiByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveZiJinJinChuGuiOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVclOprPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCertOprPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFundOprPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDataPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnumValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetData2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleInAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleOutAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertInAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertOutAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFundInAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFundOutAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrganByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrgansByParentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrgansByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrgansOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartsByOrganIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDepartsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilityByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesByOrganIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesByDepartIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesByOrganIDAndTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesByDepartIDAndTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFacilitiesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParkByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreCabByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreRoomByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFacilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOptionsByOrganIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOptionsByNameAndOrganIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTop20NotesByOrganIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNoteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotesByOrganIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotesByConditionsOperationCompleted;

        private System.Threading.SendOrPostCallback SaveNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginUserCountByUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginsByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginUserByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginUsersByOrganIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginUsersByDepartIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginUsersByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrganUserByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParkUserByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginLogsByLoginIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLoginLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuRightsByLoginUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuRightByLoginUserIDAndFunctionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMenuRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreRightsByLoginUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreRightsByFacilityIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStoreRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPropertyByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehiclesByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPropertiesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehicleByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVehiclesByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFundByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPropertyNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOprNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOprByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOprsByPropertyIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOprsByPropertyIDAndOprTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOprsByConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOprStepByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOprStepsByOprIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOprStepsByOprIDAndStepTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOprStepsByConditionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCountByForceNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKouCheDengJiByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveKouCheDengJiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteKouCheDengJiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFanHuanCheLiangByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFanHuanCheLiangOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFanHuanCheLiangOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiaoQuCheLiangByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDiaoQuCheLiangOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiaoQuCheLiangOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGuiHuanCheLiangByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveGuiHuanCheLiangOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public ViService() {
            this.Url = global::NewVI.Properties.Settings.Default.NewVI_ViService_ViService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// True for a service on this machine at a port of 1024 or above (a development server),
        /// which is called with the user's default credentials.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (string.IsNullOrEmpty(url)) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            return ((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0));
        }
        
        /// <remarks/>
        public event SaveKouCheShenPiCompletedEventHandler SaveKouCheShenPiCompleted;
        
        /// <remarks/>
        public event GetCheLiangJinChuChangByIDCompletedEventHandler GetCheLiangJinChuChangByIDCompleted;
        
        /// <remarks/>
        public event SaveCheLiangJinChuChangCompletedEventHandler SaveCheLiangJinChuChangCompleted;
        
        /// <remarks/>
        public event SaveCheLiangJinChuChang2CompletedEventHandler SaveCheLiangJinChuChang2Completed;
        
        /// <remarks/>
        public event GetGongGaoByIDCompletedEventHandler GetGongGaoByIDCompleted;
        
        /// <remarks/>
        public event GetGongGaosByConditionsCompletedEventHandler GetGongGaosByConditionsCompleted;
        
        /// <remarks/>
        public event GetGongGaoCheLiangByOprStepIDCompletedEventHandler GetGongGaoCheLiangByOprStepIDCompleted;
        
        /// <remarks/>
        public event GetGongGaoCheLiangByGongGaoIDCompletedEventHandler GetGongGaoCheLiangByGongGaoIDCompleted;
        
        /// <remarks/>
        public event SaveGongGaoCheLiangCompletedEventHandler SaveGongGaoCheLiangCompleted;
        
        /// <remarks/>
        public event DeleteGongGaoCheLiangCompletedEventHandler DeleteGongGaoCheLiangCompleted;
        
        /// <remarks/>
        public event GetChuLiByIDCompletedEventHandler GetChuLiByIDCompleted;
        
        /// <remarks/>
        public event GetChuLisByConditionsCompletedEventHandler GetChuLisByConditionsCompleted;
        
        /// <remarks/>
        public event GetChuLiCheLiangByOprStepIDCompletedEventHandler GetChuLiCheLiangByOprStepIDCompleted;
        
        /// <remarks/>
        public event GetChuLiCheLiangByChuLiIDCompletedEventHandler GetChuLiCheLiangByChuLiIDCompleted;
        
        /// <remarks/>
        public event SaveChuLiCheLiangCompletedEventHandler SaveChuLiCheLiangCompleted;
        
        /// <remarks/>
        public event DeleteChuLiCheLiangCompletedEventHandler DeleteChuLiCheLiangCompleted;

        /// <remarks/>
        public event GetChuLiJieGuoByIDCompletedEventHandler GetChuLiJieGuoByIDCompleted;
        
        /// <remarks/>
        public event SaveChuLiJieGuoCompletedEventHandler SaveChuLiJieGuoCompleted;
        
        /// <remarks/>
        public event GetKouZhengDengJiByIDCompletedEventHandler GetKouZhengDengJiByIDCompleted;
        
        /// <remarks/>
        public event SaveKouZhengDengJiCompletedEventHandler SaveKouZhengDengJiCompleted;
        
        /// <remarks/>
        public event DeleteKouZhengDengJiCompletedEventHandler DeleteKouZhengDengJiCompleted;
        
        /// <remarks/>
        public event SaveKouZhengBaoLingDaoShenPiCompletedEventHandler SaveKouZhengBaoLingDaoShenPiCompleted;
        
        /// <remarks/>
        public event GetFanHuanZhengJianByIDCompletedEventHandler GetFanHuanZhengJianByIDCompleted;
        
        /// <remarks/>
        public event SaveFanHuanZhengJianCompletedEventHandler SaveFanHuanZhengJianCompleted;
        
        /// <remarks/>
        public event DeleteFanHuanZhengJianCompletedEventHandler DeleteFanHuanZhengJianCompleted;
        
        /// <remarks/>
        public event SaveFanHuanZhengJianBaoLingDaoShenPiCompletedEventHandler SaveFanHuanZhengJianBaoLingDaoShenPiCompleted;
        
        /// <remarks/>
        public event SaveKouZhengShenPiCompletedEventHandler SaveKouZhengShenPiCompleted;
        
        /// <remarks/>
        public event SaveFanHuanZhengJianShenPiCompletedEventHandler SaveFanHuanZhengJianShenPiCompleted;
        
        /// <remarks/>
        public event GetZhengJianJinChuGuiByIDCompletedEventHandler GetZhengJianJinChuGuiByIDCompleted;
        
        /// <remarks/>
        public event SaveZhengJianJinChuGuiCompletedEventHandler SaveZhengJianJinChuGuiCompleted;
        
        /// <remarks/>
        public event GetZiJinDengJiByIDCompletedEventHandler GetZiJinDengJiByIDCompleted;
        
        /// <remarks/>
        public event SaveZiJinDengJiCompletedEventHandler SaveZiJinDengJiCompleted;
        
        /// <remarks/>
        public event DeleteZiJinDengJiCompletedEventHandler DeleteZiJinDengJiCompleted;
        
        /// <remarks/>
        public event SaveZiJinDengJiBaoLingDaoShenPiCompletedEventHandler SaveZiJinDengJiBaoLingDaoShenPiCompleted;
        
        /// <remarks/>
        public event GetZiJinLingQuByIDCompletedEventHandler GetZiJinLingQuByIDCompleted;
        
        /// <remarks/>
        public event SaveZiJinLingQuCompletedEventHandler SaveZiJinLingQuCompleted;
        
        /// <remarks/>
        public event DeleteZiJinLingQuCompletedEventHandler DeleteZiJinLingQuCompleted;
        
        /// <remarks/>
        public event SaveZiJinLingQuBaoLingDaoShenPiCompletedEventHandler SaveZiJinLingQuBaoLingDaoShenPiCompleted;
        
        /// <remarks/>
        public event SaveZiJinDengJiShenPiCompletedEventHandler SaveZiJinDengJiShenPiCompleted;
        
        /// <remarks/>
        public event SaveZiJinLingQuShenPiCompletedEventHandler SaveZiJinLingQuShenPiCompleted;
        
        /// <remarks/>
        public event GetZiJinJinChuGuiByIDCompletedEventHandler GetZiJinJinChuGuiByIDCompleted;
        
        /// <remarks/>
        public event SaveZiJinJinChuGuiCompletedEventHandler SaveZiJinJinChuGuiCompleted;
        
        /// <remarks/>
        public event AddVclOprPermissionCompletedEventHandler AddVclOprPermissionCompleted;
        
        /// <remarks/>
        public event AddCertOprPermissionCompletedEventHandler AddCertOprPermissionCompleted;
        
        /// <remarks/>
        public event AddFundOprPermissionCompletedEventHandler AddFundOprPermissionCompleted;
        
        /// <remarks/>
        public event AddDataPermissionCompletedEventHandler AddDataPermissionCompleted;
        
        /// <remarks/>
        public event GetEnumValuesCompletedEventHandler GetEnumValuesCompleted;
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted;
        
        /// <remarks/>
        public event GetData2CompletedEventHandler GetData2Completed;
        
        /// <remarks/>
        public event GetVehicleInAnalysisCompletedEventHandler GetVehicleInAnalysisCompleted;
        
        /// <remarks/>
        public event GetVehicleOutAnalysisCompletedEventHandler GetVehicleOutAnalysisCompleted;
        
        /// <remarks/>
        public event GetCertInAnalysisCompletedEventHandler GetCertInAnalysisCompleted;
        
        /// <remarks/>
        public event GetCertOutAnalysisCompletedEventHandler GetCertOutAnalysisCompleted;
        
        /// <remarks/>
        public event GetFundInAnalysisCompletedEventHandler GetFundInAnalysisCompleted;
        
        /// <remarks/>
        public event GetFundOutAnalysisCompletedEventHandler GetFundOutAnalysisCompleted;
        
        /// <remarks/>
        public event GetOrganByIDCompletedEventHandler GetOrganByIDCompleted;
        
        /// <remarks/>
        public event GetOrgansByParentIDCompletedEventHandler GetOrgansByParentIDCompleted;
        
        /// <remarks/>
        public event GetOrgansByConditionsCompletedEventHandler GetOrgansByConditionsCompleted;
        
        /// <remarks/>
        public event SaveOrgansCompletedEventHandler SaveOrgansCompleted;
        
        /// <remarks/>
        public event RegisterCompletedEventHandler RegisterCompleted;
        
        /// <remarks/>
        public event GetDepartByIDCompletedEventHandler GetDepartByIDCompleted;
        
        /// <remarks/>
        public event GetDepartsByOrganIDCompletedEventHandler GetDepartsByOrganIDCompleted;
        
        /// <remarks/>
        public event GetDepartsByConditionsCompletedEventHandler GetDepartsByConditionsCompleted;
        
        /// <remarks/>
        public event SaveDepartsCompletedEventHandler SaveDepartsCompleted;
        
        /// <remarks/>
        public event GetFacilityByIDCompletedEventHandler GetFacilityByIDCompleted;
        
        /// <remarks/>
        public event GetFacilitiesByOrganIDCompletedEventHandler GetFacilitiesByOrganIDCompleted;
        
        /// <remarks/>
        public event GetFacilitiesByDepartIDCompletedEventHandler GetFacilitiesByDepartIDCompleted;
        
        /// <remarks/>
        public event GetFacilitiesByOrganIDAndTypeCompletedEventHandler GetFacilitiesByOrganIDAndTypeCompleted;
        
        /// <remarks/>
        public event GetFacilitiesByDepartIDAndTypeCompletedEventHandler GetFacilitiesByDepartIDAndTypeCompleted;
        
        /// <remarks/>
        public event GetFacilitiesByConditionsCompletedEventHandler GetFacilitiesByConditionsCompleted;
        
        /// <remarks/>
        public event GetParkByIDCompletedEventHandler GetParkByIDCompleted;
        
        /// <remarks/>
        public event GetStoreCabByIDCompletedEventHandler GetStoreCabByIDCompleted;
        
        /// <remarks/>
        public event GetStoreRoomByIDCompletedEventHandler GetStoreRoomByIDCompleted;
        
        /// <remarks/>
        public event SaveFacilitiesCompletedEventHandler SaveFacilitiesCompleted;
        
        /// <remarks/>
        public event GetOptionsByOrganIDCompletedEventHandler GetOptionsByOrganIDCompleted;
        
        /// <remarks/>
        public event GetOptionsByNameAndOrganIDCompletedEventHandler GetOptionsByNameAndOrganIDCompleted;
        
        /// <remarks/>
        public event SaveOptionsCompletedEventHandler SaveOptionsCompleted;
        
        /// <remarks/>
        public event GetTop20NotesByOrganIDCompletedEventHandler GetTop20NotesByOrganIDCompleted;
        
        /// <remarks/>
        public event GetNoteByIDCompletedEventHandler GetNoteByIDCompleted;
        
        /// <remarks/>
        public event GetNotesByOrganIDCompletedEventHandler GetNotesByOrganIDCompleted;
        
        /// <remarks/>
        public event GetNotesByConditionsCompletedEventHandler GetNotesByConditionsCompleted;
        
        /// <remarks/>
        public event SaveNotesCompletedEventHandler SaveNotesCompleted;
        
        /// <remarks/>
        public event GetLoginUserCountByUserNameCompletedEventHandler GetLoginUserCountByUserNameCompleted;
        
        /// <remarks/>
        public event GetLoginsByTypeCompletedEventHandler GetLoginsByTypeCompleted;
        
        /// <remarks/>
        public event GetCurrentLoginCompletedEventHandler GetCurrentLoginCompleted;
        
        /// <remarks/>
        public event GetLoginUserByIDCompletedEventHandler GetLoginUserByIDCompleted;
        
        /// <remarks/>
        public event GetLoginUsersByOrganIDCompletedEventHandler GetLoginUsersByOrganIDCompleted;
        
        /// <remarks/>
        public event GetLoginUsersByDepartIDCompletedEventHandler GetLoginUsersByDepartIDCompleted;
        
        /// <remarks/>
        public event GetLoginUsersByConditionsCompletedEventHandler GetLoginUsersByConditionsCompleted;
        
        /// <remarks/>
        public event GetOrganUserByIDCompletedEventHandler GetOrganUserByIDCompleted;
        
        /// <remarks/>
        public event GetParkUserByIDCompletedEventHandler GetParkUserByIDCompleted;
        
        /// <remarks/>
        public event SaveUserCompletedEventHandler SaveUserCompleted;
        
        /// <remarks/>
        public event SaveUsersCompletedEventHandler SaveUsersCompleted;
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted;
        
        /// <remarks/>
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted;
        
        /// <remarks/>
        public event ResetPasswordCompletedEventHandler ResetPasswordCompleted;
        
        /// <remarks/>
        public event GetLoginLogsByLoginIDCompletedEventHandler GetLoginLogsByLoginIDCompleted;
        
        /// <remarks/>
        public event SaveLoginLogsCompletedEventHandler SaveLoginLogsCompleted;
        
        /// <remarks/>
        public event GetMenuRightsByLoginUserIDCompletedEventHandler GetMenuRightsByLoginUserIDCompleted;
        
        /// <remarks/>
        public event GetMenuRightByLoginUserIDAndFunctionIDCompletedEventHandler GetMenuRightByLoginUserIDAndFunctionIDCompleted;
        
        /// <remarks/>
        public event SaveMenuRightsCompletedEventHandler SaveMenuRightsCompleted;
        
        /// <remarks/>
        public event GetStoreRightsByLoginUserIDCompletedEventHandler GetStoreRightsByLoginUserIDCompleted;
        
        /// <remarks/>
        public event GetStoreRightsByFacilityIDCompletedEventHandler GetStoreRightsByFacilityIDCompleted;
        
        /// <remarks/>
        public event SaveStoreRightsCompletedEventHandler SaveStoreRightsCompleted;
        
        /// <remarks/>
        public event GetPropertyByIDCompletedEventHandler GetPropertyByIDCompleted;
        
        /// <remarks/>
        public event GetVehiclesByTypeCompletedEventHandler GetVehiclesByTypeCompleted;
        
        /// <remarks/>
        public event GetPropertiesByConditionsCompletedEventHandler GetPropertiesByConditionsCompleted;
        
        /// <remarks/>
        public event GetVehicleByIDCompletedEventHandler GetVehicleByIDCompleted;
        
        /// <remarks/>
        public event GetVehiclesByConditionsCompletedEventHandler GetVehiclesByConditionsCompleted;
        
        /// <remarks/>
        public event GetCertByIDCompletedEventHandler GetCertByIDCompleted;
        
        /// <remarks/>
        public event GetFundByIDCompletedEventHandler GetFundByIDCompleted;
        
        /// <remarks/>
        public event SavePropertiesCompletedEventHandler SavePropertiesCompleted;
        
        /// <remarks/>
        public event GetPropertyNoCompletedEventHandler GetPropertyNoCompleted;
        
        /// <remarks/>
        public event GetOprNoCompletedEventHandler GetOprNoCompleted;
        
        /// <remarks/>
        public event GetOprByIDCompletedEventHandler GetOprByIDCompleted;
        
        /// <remarks/>
        public event GetOprsByPropertyIDCompletedEventHandler GetOprsByPropertyIDCompleted;
        
        /// <remarks/>
        public event GetOprsByPropertyIDAndOprTypeCompletedEventHandler GetOprsByPropertyIDAndOprTypeCompleted;
        
        /// <remarks/>
        public event GetOprsByConditionsCompletedEventHandler GetOprsByConditionsCompleted;
        
        /// <remarks/>
        public event GetOprStepByIDCompletedEventHandler GetOprStepByIDCompleted;
        
        /// <remarks/>
        public event GetOprStepsByOprIDCompletedEventHandler GetOprStepsByOprIDCompleted;
        
        /// <remarks/>
        public event GetOprStepsByOprIDAndStepTypeCompletedEventHandler GetOprStepsByOprIDAndStepTypeCompleted;
        
        /// <remarks/>
        public event GetOprStepsByConditionsCompletedEventHandler GetOprStepsByConditionsCompleted;
        
        /// <remarks/>
        public event GetCountByForceNoCompletedEventHandler GetCountByForceNoCompleted;
        
        /// <remarks/>
        public event GetKouCheDengJiByIDCompletedEventHandler GetKouCheDengJiByIDCompleted;
        
        /// <remarks/>
        public event SaveKouCheDengJiCompletedEventHandler SaveKouCheDengJiCompleted;
        
        /// <remarks/>
        public event DeleteKouCheDengJiCompletedEventHandler DeleteKouCheDengJiCompleted;
        
        /// <remarks/>
        public event GetFanHuanCheLiangByIDCompletedEventHandler GetFanHuanCheLiangByIDCompleted;
        
        /// <remarks/>
        public event SaveFanHuanCheLiangCompletedEventHandler SaveFanHuanCheLiangCompleted;
        
        /// <remarks/>
        public event DeleteFanHuanCheLiangCompletedEventHandler DeleteFanHuanCheLiangCompleted;
        
        /// <remarks/>
        public event GetDiaoQuCheLiangByIDCompletedEventHandler GetDiaoQuCheLiangByIDCompleted;
        
        /// <remarks/>
        public event SaveDiaoQuCheLiangCompletedEventHandler SaveDiaoQuCheLiangCompleted;
        
        /// <remarks/>
        public event DeleteDiaoQuCheLiangCompletedEventHandler DeleteDiaoQuCheLiangCompleted;
        
        /// <remarks/>
        public event GetGuiHuanCheLiangByIDCompletedEventHandler GetGuiHuanCheLiangByIDCompleted;
        
        /// <remarks/>
        public event SaveGuiHuanCheLiangCompletedEventHandler SaveGuiHuanCheLiangCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveKouCheShenPi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveKouCheShenPi(int iOprID, 审批结论 enumCheckResult, string strRemark, System.DateTime dtCheckTime) {
            object[] results = this.Invoke("SaveKouCheShenPi", new object[] {
                        iOprID,
                        enumCheckResult,
                        strRemark,
                        dtCheckTime});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveKouCheShenPiAsync(int iOprID, 审批结论 enumCheckResult, string strRemark, System.DateTime dtCheckTime) {
            this.SaveKouCheShenPiAsync(iOprID, enumCheckResult, strRemark, dtCheckTime, null);
        }
        
        /// <remarks/>
        public void SaveKouCheShenPiAsync(int iOprID, 审批结论 enumCheckResult, string strRemark, System.DateTime dtCheckTime, object userState) {
            if ((this.SaveKouCheShenPiOperationCompleted == null)) {
                this.SaveKouCheShenPiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveKouCheShenPiOperationCompleted);
            }
            this.InvokeAsync("SaveKouCheShenPi", new object[] {
                        iOprID,
                        enumCheckResult,
                        strRemark,
                        dtCheckTime}, this.SaveKouCheShenPiOperationCompleted, userState);
        }
        
        private void OnSaveKouCheShenPiOperationCompleted(object arg) {
            if ((this.SaveKouCheShenPiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveKouCheShenPiCompleted(this, new SaveKouCheShenPiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCheLiangJinChuChangByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.车辆进出场DataTable GetCheLiangJinChuChangByID(int iOprStepID) {
            object[] results = this.Invoke("GetCheLiangJinChuChangByID", new object[] {
                        iOprStepID});
            return ((VIData.车辆进出场DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetCheLiangJinChuChangByIDAsync(int iOprStepID) {
            this.GetCheLiangJinChuChangByIDAsync(iOprStepID, null);
        }
        
        /// <remarks/>
        public void GetCheLiangJinChuChangByIDAsync(int iOprStepID, object userState) {
            if ((this.GetCheLiangJinChuChangByIDOperationCompleted == null)) {
                this.GetCheLiangJinChuChangByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheLiangJinChuChangByIDOperationCompleted);
            }
            this.InvokeAsync("GetCheLiangJinChuChangByID", new object[] {
                        iOprStepID}, this.GetCheLiangJinChuChangByIDOperationCompleted, userState);
        }
        
        private void OnGetCheLiangJinChuChangByIDOperationCompleted(object arg) {
            if ((this.GetCheLiangJinChuChangByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCheLiangJinChuChangByIDCompleted(this, new GetCheLiangJinChuChangByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCheLiangJinChuChang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveCheLiangJinChuChang(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.车辆进出场DataTable dt车辆进出场) {
            object[] results = this.Invoke("SaveCheLiangJinChuChang", new object[] {
                        dt涉案财物,
                        dt涉案财物操作,
                        dt涉案财物操作步骤,
                        dt车辆进出场});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCertByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.涉案证件DataTable GetCertByID(int iPropertyID) {
            object[] results = this.Invoke("GetCertByID", new object[] {
                        iPropertyID});
            return ((VIData.涉案证件DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetChuLiCheLiangByOprStepID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.处理车辆DataTable GetChuLiCheLiangByOprStepID(int iOprStepID) {
            object[] results = this.Invoke("GetChuLiCheLiangByOprStepID", new object[] {
                        iOprStepID});
            return ((VIData.处理车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetChuLiJieGuoByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.处理结果DataTable GetChuLiJieGuoByID(int iOprStepID) {
            object[] results = this.Invoke("GetChuLiJieGuoByID", new object[] {
                        iOprStepID});
            return ((VIData.处理结果DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDepartByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.部门DataTable GetDepartByID(int iDepartID) {
            object[] results = this.Invoke("GetDepartByID", new object[] {
                        iDepartID});
            return ((VIData.部门DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDiaoQuCheLiangByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.调取车辆DataTable GetDiaoQuCheLiangByID(int iOprStepID) {
            object[] results = this.Invoke("GetDiaoQuCheLiangByID", new object[] {
                        iOprStepID});
            return ((VIData.调取车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFacilityByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.保管场所DataTable GetFacilityByID(int iFacilityID) {
            object[] results = this.Invoke("GetFacilityByID", new object[] {
                        iFacilityID});
            return ((VIData.保管场所DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFanHuanZhengJianByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.返还证件DataTable GetFanHuanZhengJianByID(int iOprStepID) {
            object[] results = this.Invoke("GetFanHuanZhengJianByID", new object[] {
                        iOprStepID});
            return ((VIData.返还证件DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFundByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.涉案资金DataTable GetFundByID(int iPropertyID) {
            object[] results = this.Invoke("GetFundByID", new object[] {
                        iPropertyID});
            return ((VIData.涉案资金DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetGongGaoCheLiangByOprStepID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.公告车辆DataTable GetGongGaoCheLiangByOprStepID(int iOprStepID) {
            object[] results = this.Invoke("GetGongGaoCheLiangByOprStepID", new object[] {
                        iOprStepID});
            return ((VIData.公告车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetGuiHuanCheLiangByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.归还车辆DataTable GetGuiHuanCheLiangByID(int iOprStepID) {
            object[] results = this.Invoke("GetGuiHuanCheLiangByID", new object[] {
                        iOprStepID});
            return ((VIData.归还车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKouCheDengJiByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.扣车登记DataTable GetKouCheDengJiByID(int iOprStepID) {
            object[] results = this.Invoke("GetKouCheDengJiByID", new object[] {
                        iOprStepID});
            return ((VIData.扣车登记DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKouZhengDengJiByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.扣证登记DataTable GetKouZhengDengJiByID(int iOprStepID) {
            object[] results = this.Invoke("GetKouZhengDengJiByID", new object[] {
                        iOprStepID});
            return ((VIData.扣证登记DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOprByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.涉案财物操作DataTable GetOprByID(int iOprID) {
            object[] results = this.Invoke("GetOprByID", new object[] {
                        iOprID});
            return ((VIData.涉案财物操作DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPropertyByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.涉案财物DataTable GetPropertyByID(int iPropertyID) {
            object[] results = this.Invoke("GetPropertyByID", new object[] {
                        iPropertyID});
            return ((VIData.涉案财物DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStoreRightsByFacilityID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.保管权限DataTable GetStoreRightsByFacilityID(int iFacilityID) {
            object[] results = this.Invoke("GetStoreRightsByFacilityID", new object[] {
                        iFacilityID});
            return ((VIData.保管权限DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVehicleByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.涉案车辆DataTable GetVehicleByID(int iPropertyID) {
            object[] results = this.Invoke("GetVehicleByID", new object[] {
                        iPropertyID});
            return ((VIData.涉案车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetZiJinDengJiByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.资金登记DataTable GetZiJinDengJiByID(int iOprStepID) {
            object[] results = this.Invoke("GetZiJinDengJiByID", new object[] {
                        iOprStepID});
            return ((VIData.资金登记DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetZiJinLingQuByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.资金领取DataTable GetZiJinLingQuByID(int iOprStepID) {
            object[] results = this.Invoke("GetZiJinLingQuByID", new object[] {
                        iOprStepID});
            return ((VIData.资金领取DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrganByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.执法机构DataTable GetOrganByID(int iOrganID) {
            object[] results = this.Invoke("GetOrganByID", new object[] {
                        iOrganID});
            return ((VIData.执法机构DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLoginUsersByOrganID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.用户DataTable GetLoginUsersByOrganID(int iOrganID) {
            object[] results = this.Invoke("GetLoginUsersByOrganID", new object[] {
                        iOrganID});
            return ((VIData.用户DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDepartsByOrganID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.部门DataTable GetDepartsByOrganID(int iOrganID) {
            object[] results = this.Invoke("GetDepartsByOrganID", new object[] {
                        iOrganID});
            return ((VIData.部门DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFacilitiesByOrganID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.保管场所DataTable GetFacilitiesByOrganID(int iOrganID) {
            object[] results = this.Invoke("GetFacilitiesByOrganID", new object[] {
                        iOrganID});
            return ((VIData.保管场所DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOprsByPropertyID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.涉案财物操作DataTable GetOprsByPropertyID(int iPropertyID) {
            object[] results = this.Invoke("GetOprsByPropertyID", new object[] {
                        iPropertyID});
            return ((VIData.涉案财物操作DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOprStepsByOprID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.涉案财物操作步骤DataTable GetOprStepsByOprID(int iOprID) {
            object[] results = this.Invoke("GetOprStepsByOprID", new object[] {
                        iOprID});
            return ((VIData.涉案财物操作步骤DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFanHuanCheLiangByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.返还车辆DataTable GetFanHuanCheLiangByID(int iOprStepID) {
            object[] results = this.Invoke("GetFanHuanCheLiangByID", new object[] {
                        iOprStepID});
            return ((VIData.返还车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetZiJinJinChuGuiByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.资金进出柜DataTable GetZiJinJinChuGuiByID(int iOprStepID) {
            object[] results = this.Invoke("GetZiJinJinChuGuiByID", new object[] {
                        iOprStepID});
            return ((VIData.资金进出柜DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetGongGaoByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.公告DataTable GetGongGaoByID(int iGongGaoID) {
            object[] results = this.Invoke("GetGongGaoByID", new object[] {
                        iGongGaoID});
            return ((VIData.公告DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetGongGaoCheLiangByGongGaoID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.公告车辆DataTable GetGongGaoCheLiangByGongGaoID(int iGongGaoID) {
            object[] results = this.Invoke("GetGongGaoCheLiangByGongGaoID", new object[] {
                        iGongGaoID});
            return ((VIData.公告车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetChuLiByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.处理DataTable GetChuLiByID(int iChuLiID) {
            object[] results = this.Invoke("GetChuLiByID", new object[] {
                        iChuLiID});
            return ((VIData.处理DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetChuLiCheLiangByChuLiID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.处理车辆DataTable GetChuLiCheLiangByChuLiID(int iChuLiID) {
            object[] results = this.Invoke("GetChuLiCheLiangByChuLiID", new object[] {
                        iChuLiID});
            return ((VIData.处理车辆DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOprStepsByOprIDAndStepType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.涉案财物操作步骤DataTable GetOprStepsByOprIDAndStepType(int iOprID, 涉案财物操作步骤 enumStepType) {
            object[] results = this.Invoke("GetOprStepsByOprIDAndStepType", new object[] {
                        iOprID,
                        enumStepType});
            return ((VIData.涉案财物操作步骤DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOprsByPropertyIDAndOprType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.涉案财物操作DataTable GetOprsByPropertyIDAndOprType(int iPropertyID, 涉案财物操作类型 enumOprType) {
            object[] results = this.Invoke("GetOprsByPropertyIDAndOprType", new object[] {
                        iPropertyID,
                        enumOprType});
            return ((VIData.涉案财物操作DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOptionsByNameAndOrganID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.自定义参数DataTable GetOptionsByNameAndOrganID(自定义参数 enumOptionName, int iOrganID) {
            object[] results = this.Invoke("GetOptionsByNameAndOrganID", new object[] {
                        enumOptionName,
                        iOrganID});
            return ((VIData.自定义参数DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOprNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetOprNo() {
            object[] results = this.Invoke("GetOprNo", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPropertyNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPropertyNo(涉案财物类别 enumPropertyType) {
            object[] results = this.Invoke("GetPropertyNo", new object[] {
                        enumPropertyType});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetData(SysAdmin.查询条件DataTable dt查询条件, string strSelect, string strFrom) {
            object[] results = this.Invoke("GetData", new object[] {
                        dt查询条件,
                        strSelect,
                        strFrom});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Login(string strUserName, string strPassword) {
            object[] results = this.Invoke("Login", new object[] {
                        strUserName,
                        strPassword});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCurrentLogin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VIData.用户DataTable GetCurrentLogin() {
            object[] results = this.Invoke("GetCurrentLogin", new object[0]);
            return ((VIData.用户DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddVclOprPermission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddVclOprPermission(ref SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("AddVclOprPermission", new object[] {
                        dt查询条件});
            dt查询条件 = ((SysAdmin.查询条件DataTable)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddCertOprPermission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddCertOprPermission(ref SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("AddCertOprPermission", new object[] {
                        dt查询条件});
            dt查询条件 = ((SysAdmin.查询条件DataTable)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddFundOprPermission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddFundOprPermission(ref SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("AddFundOprPermission", new object[] {
                        dt查询条件});
            dt查询条件 = ((SysAdmin.查询条件DataTable)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddDataPermission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddDataPermission(ref SysAdmin.查询条件DataTable dt查询条件) {
            object[] results = this.Invoke("AddDataPermission", new object[] {
                        dt查询条件});
            dt查询条件 = ((SysAdmin.查询条件DataTable)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteDiaoQuCheLiang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteDiaoQuCheLiang(int iOprID) {
            object[] results = this.Invoke("DeleteDiaoQuCheLiang", new object[] {
                        iOprID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteFanHuanCheLiang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteFanHuanCheLiang(int iOprID) {
            object[] results = this.Invoke("DeleteFanHuanCheLiang", new object[] {
                        iOprID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteFanHuanZhengJian", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteFanHuanZhengJian(int iOprID) {
            object[] results = this.Invoke("DeleteFanHuanZhengJian", new object[] {
                        iOprID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteKouCheDengJi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteKouCheDengJi(int iOprID) {
            object[] results = this.Invoke("DeleteKouCheDengJi", new object[] {
                        iOprID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteKouZhengDengJi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteKouZhengDengJi(int iOprID) {
            object[] results = this.Invoke("DeleteKouZhengDengJi", new object[] {
                        iOprID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteZiJinDengJi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteZiJinDengJi(int iOprID) {
            object[] results = this.Invoke("DeleteZiJinDengJi", new object[] {
                        iOprID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteZiJinLingQu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteZiJinLingQu(int iOprID) {
            object[] results = this.Invoke("DeleteZiJinLingQu", new object[] {
                        iOprID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveKouZhengBaoLingDaoShenPi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveKouZhengBaoLingDaoShenPi(int iOprID) {
            object[] results = this.Invoke("SaveKouZhengBaoLingDaoShenPi", new object[] {
                        iOprID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFanHuanZhengJianBaoLingDaoShenPi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveFanHuanZhengJianBaoLingDaoShenPi(int iOprID) {
            object[] results = this.Invoke("SaveFanHuanZhengJianBaoLingDaoShenPi", new object[] {
                        iOprID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveZiJinDengJiBaoLingDaoShenPi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveZiJinDengJiBaoLingDaoShenPi(int iOprID) {
            object[] results = this.Invoke("SaveZiJinDengJiBaoLingDaoShenPi", new object[] {
                        iOprID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveZiJinLingQuBaoLingDaoShenPi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveZiJinLingQuBaoLingDaoShenPi(int iOprID) {
            object[] results = this.Invoke("SaveZiJinLingQuBaoLingDaoShenPi", new object[] {
                        iOprID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveKouZhengShenPi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveKouZhengShenPi(int iOprID, 审批结论 enumCheckResult, string strRemark, System.DateTime dtCheckTime) {
            object[] results = this.Invoke("SaveKouZhengShenPi", new object[] {
                        iOprID,
                        enumCheckResult,
                        strRemark,
                        dtCheckTime});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFanHuanZhengJianShenPi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveFanHuanZhengJianShenPi(int iOprID, 审批结论 enumCheckResult, string strRemark, System.DateTime dtCheckTime) {
            object[] results = this.Invoke("SaveFanHuanZhengJianShenPi", new object[] {
                        iOprID,
                        enumCheckResult,
                        strRemark,
                        dtCheckTime});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveZiJinDengJiShenPi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveZiJinDengJiShenPi(int iOprID, 审批结论 enumCheckResult, string strRemark, System.DateTime dtCheckTime) {
            object[] results = this.Invoke("SaveZiJinDengJiShenPi", new object[] {
                        iOprID,
                        enumCheckResult,
                        strRemark,
                        dtCheckTime});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveZiJinLingQuShenPi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveZiJinLingQuShenPi(int iOprID, 审批结论 enumCheckResult, string strRemark, System.DateTime dtCheckTime) {
            object[] results = this.Invoke("SaveZiJinLingQuShenPi", new object[] {
                        iOprID,
                        enumCheckResult,
                        strRemark,
                        dtCheckTime});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveChuLiJieGuo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveChuLiJieGuo(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.处理结果DataTable dt处理结果) {
            object[] results = this.Invoke("SaveChuLiJieGuo", new object[] {
                        dt涉案财物,
                        dt涉案财物操作,
                        dt涉案财物操作步骤,
                        dt处理结果});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveDiaoQuCheLiang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveDiaoQuCheLiang(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.调取车辆DataTable dt调取车辆) {
            object[] results = this.Invoke("SaveDiaoQuCheLiang", new object[] {
                        dt涉案财物,
                        dt涉案财物操作,
                        dt涉案财物操作步骤,
                        dt调取车辆});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFanHuanZhengJian", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveFanHuanZhengJian(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.返还证件DataTable dt返还证件) {
            object[] results = this.Invoke("SaveFanHuanZhengJian", new object[] {
                        dt涉案财物,
                        dt涉案财物操作,
                        dt涉案财物操作步骤,
                        dt返还证件});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveGuiHuanCheLiang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveGuiHuanCheLiang(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.归还车辆DataTable dt归还车辆) {
            object[] results = this.Invoke("SaveGuiHuanCheLiang", new object[] {
                        dt涉案财物,
                        dt涉案财物操作,
                        dt涉案财物操作步骤,
                        dt归还车辆});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveZhengJianJinChuGui", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveZhengJianJinChuGui(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.证件进出柜DataTable dt证件进出柜) {
            object[] results = this.Invoke("SaveZhengJianJinChuGui", new object[] {
                        dt涉案财物,
                        dt涉案财物操作,
                        dt涉案财物操作步骤,
                        dt证件进出柜});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveZiJinLingQu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveZiJinLingQu(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.资金领取DataTable dt资金领取) {
            object[] results = this.Invoke("SaveZiJinLingQu", new object[] {
                        dt涉案财物,
                        dt涉案财物操作,
                        dt涉案财物操作步骤,
                        dt资金领取});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFanHuanCheLiang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveFanHuanCheLiang(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.返还车辆DataTable dt返还车辆) {
            object[] results = this.Invoke("SaveFanHuanCheLiang", new object[] {
                        dt涉案财物,
                        dt涉案财物操作,
                        dt涉案财物操作步骤,
                        dt返还车辆});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveZiJinJinChuGui", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveZiJinJinChuGui(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.资金进出柜DataTable dt资金进出柜) {
            object[] results = this.Invoke("SaveZiJinJinChuGui", new object[] {
                        dt涉案财物,
                        dt涉案财物操作,
                        dt涉案财物操作步骤,
                        dt资金进出柜});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveKouCheDengJi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveKouCheDengJi(VIData.涉案财物DataTable dt涉案财物, VIData.涉案车辆DataTable dt涉案车辆, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.扣车登记DataTable dt扣车登记, VIData.车辆进出场DataTable dt车辆进出场) {
            object[] results = this.Invoke("SaveKouCheDengJi", new object[] {
                        dt涉案财物,
                        dt涉案车辆,
                        dt涉案财物操作,
                        dt涉案财物操作步骤,
                        dt扣车登记,
                        dt车辆进出场});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveKouZhengDengJi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveKouZhengDengJi(VIData.涉案财物DataTable dt涉案财物, VIData.涉案证件DataTable dt涉案证件, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.扣证登记DataTable dt扣证登记) {
            object[] results = this.Invoke("SaveKouZhengDengJi", new object[] {
                        dt涉案财物,
                        dt涉案证件,
                        dt涉案财物操作,
                        dt涉案财物操作步骤,
                        dt扣证登记});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveZiJinDengJi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveZiJinDengJi(VIData.涉案财物DataTable dt涉案财物, VIData.涉案资金DataTable dt涉案资金, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.资金登记DataTable dt资金登记) {
            object[] results = this.Invoke("SaveZiJinDengJi", new object[] {
                        dt涉案财物,
                        dt涉案资金,
                        dt涉案财物操作,
                        dt涉案财物操作步骤,
                        dt资金登记});
            return ((string)(results[0]));
        }
    }
    
    /// <remarks/>
    public delegate void SaveKouCheShenPiCompletedEventHandler(object sender, SaveKouCheShenPiCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCheLiangJinChuChangByIDCompletedEventHandler(object sender, GetCheLiangJinChuChangByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveCheLiangJinChuChangCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveCheLiangJinChuChang2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGongGaoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGongGaosByConditionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGongGaoCheLiangByOprStepIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGongGaoCheLiangByGongGaoIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveGongGaoCheLiangCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteGongGaoCheLiangCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetChuLiByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetChuLisByConditionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetChuLiCheLiangByOprStepIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetChuLiCheLiangByChuLiIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveChuLiCheLiangCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteChuLiCheLiangCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetChuLiJieGuoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveChuLiJieGuoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetKouZhengDengJiByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveKouZhengDengJiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteKouZhengDengJiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveKouZhengBaoLingDaoShenPiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFanHuanZhengJianByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveFanHuanZhengJianCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteFanHuanZhengJianCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveFanHuanZhengJianBaoLingDaoShenPiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveKouZhengShenPiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveFanHuanZhengJianShenPiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetZhengJianJinChuGuiByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveZhengJianJinChuGuiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetZiJinDengJiByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveZiJinDengJiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteZiJinDengJiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveZiJinDengJiBaoLingDaoShenPiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetZiJinLingQuByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveZiJinLingQuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteZiJinLingQuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveZiJinLingQuBaoLingDaoShenPiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveZiJinDengJiShenPiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveZiJinLingQuShenPiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetZiJinJinChuGuiByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveZiJinJinChuGuiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddVclOprPermissionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddCertOprPermissionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddFundOprPermissionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddDataPermissionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetEnumValuesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetData2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVehicleInAnalysisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVehicleOutAnalysisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCertInAnalysisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCertOutAnalysisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFundInAnalysisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFundOutAnalysisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOrganByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOrgansByParentIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOrgansByConditionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveOrgansCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RegisterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDepartByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDepartsByOrganIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDepartsByConditionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveDepartsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFacilityByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFacilitiesByOrganIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFacilitiesByDepartIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFacilitiesByOrganIDAndTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFacilitiesByDepartIDAndTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFacilitiesByConditionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetParkByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStoreCabByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStoreRoomByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveFacilitiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOptionsByOrganIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOptionsByNameAndOrganIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveOptionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetTop20NotesByOrganIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNoteByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNotesByOrganIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNotesByConditionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveNotesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetLoginUserCountByUserNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetLoginsByTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCurrentLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetLoginUserByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetLoginUsersByOrganIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetLoginUsersByDepartIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetLoginUsersByConditionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOrganUserByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetParkUserByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void LoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ChangePasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ResetPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetLoginLogsByLoginIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveLoginLogsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMenuRightsByLoginUserIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMenuRightByLoginUserIDAndFunctionIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveMenuRightsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStoreRightsByLoginUserIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStoreRightsByFacilityIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveStoreRightsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPropertyByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVehiclesByTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPropertiesByConditionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVehicleByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVehiclesByConditionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCertByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFundByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SavePropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPropertyNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOprNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOprByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOprsByPropertyIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOprsByPropertyIDAndOprTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOprsByConditionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOprStepByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOprStepsByOprIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOprStepsByOprIDAndStepTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOprStepsByConditionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCountByForceNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetKouCheDengJiByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveKouCheDengJiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteKouCheDengJiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFanHuanCheLiangByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveFanHuanCheLiangCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteFanHuanCheLiangCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDiaoQuCheLiangByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveDiaoQuCheLiangCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteDiaoQuCheLiangCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGuiHuanCheLiangByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveGuiHuanCheLiangCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveKouCheShenPiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveKouCheShenPiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCheLiangJinChuChangByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCheLiangJinChuChangByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VIData.车辆进出场DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VIData.车辆进出场DataTable)(this.results[0]));
            }
        }
    }
}
