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
    }
}
