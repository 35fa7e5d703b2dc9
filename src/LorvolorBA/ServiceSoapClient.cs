namespace SelleVan.LorvolorBA {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {
        
        public ServiceSoapClient() {
        }
        
        public ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.HelloWorldResponse SelleVan.LorvolorBA.ServiceSoap.HelloWorld(SelleVan.LorvolorBA.HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld() {
            SelleVan.LorvolorBA.HelloWorldRequest inValue = new SelleVan.LorvolorBA.HelloWorldRequest();
            inValue.Body = new SelleVan.LorvolorBA.HelloWorldRequestBody();
            SelleVan.LorvolorBA.HelloWorldResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.LoginResponse SelleVan.LorvolorBA.ServiceSoap.Login(SelleVan.LorvolorBA.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public string Login(string strUserNo, string strPassword) {
            SelleVan.LorvolorBA.LoginRequest inValue = new SelleVan.LorvolorBA.LoginRequest();
            inValue.Body = new SelleVan.LorvolorBA.LoginRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            SelleVan.LorvolorBA.LoginResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).Login(inValue);
            return retVal.Body.LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.ModifyPasswordResponse SelleVan.LorvolorBA.ServiceSoap.ModifyPassword(SelleVan.LorvolorBA.ModifyPasswordRequest request) {
            return base.Channel.ModifyPassword(request);
        }
        
        public string ModifyPassword(string strUserNo, string strOldPassword, string strNewPassword) {
            SelleVan.LorvolorBA.ModifyPasswordRequest inValue = new SelleVan.LorvolorBA.ModifyPasswordRequest();
            inValue.Body = new SelleVan.LorvolorBA.ModifyPasswordRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strOldPassword = strOldPassword;
            inValue.Body.strNewPassword = strNewPassword;
            SelleVan.LorvolorBA.ModifyPasswordResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).ModifyPassword(inValue);
            return retVal.Body.ModifyPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetGroupInfoByGroupNoResponse SelleVan.LorvolorBA.ServiceSoap.GetGroupInfoByGroupNo(SelleVan.LorvolorBA.GetGroupInfoByGroupNoRequest request) {
            return base.Channel.GetGroupInfoByGroupNo(request);
        }
        
        public string GetGroupInfoByGroupNo(string strGroupNo) {
            SelleVan.LorvolorBA.GetGroupInfoByGroupNoRequest inValue = new SelleVan.LorvolorBA.GetGroupInfoByGroupNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetGroupInfoByGroupNoRequestBody();
            inValue.Body.strGroupNo = strGroupNo;
            SelleVan.LorvolorBA.GetGroupInfoByGroupNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetGroupInfoByGroupNo(inValue);
            return retVal.Body.GetGroupInfoByGroupNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetGroupInfoByGroupNameResponse SelleVan.LorvolorBA.ServiceSoap.GetGroupInfoByGroupName(SelleVan.LorvolorBA.GetGroupInfoByGroupNameRequest request) {
            return base.Channel.GetGroupInfoByGroupName(request);
        }
        
        public string GetGroupInfoByGroupName(string strGroupName) {
            SelleVan.LorvolorBA.GetGroupInfoByGroupNameRequest inValue = new SelleVan.LorvolorBA.GetGroupInfoByGroupNameRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetGroupInfoByGroupNameRequestBody();
            inValue.Body.strGroupName = strGroupName;
            SelleVan.LorvolorBA.GetGroupInfoByGroupNameResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetGroupInfoByGroupName(inValue);
            return retVal.Body.GetGroupInfoByGroupNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetBranchInfoByBranchNoResponse SelleVan.LorvolorBA.ServiceSoap.GetBranchInfoByBranchNo(SelleVan.LorvolorBA.GetBranchInfoByBranchNoRequest request) {
            return base.Channel.GetBranchInfoByBranchNo(request);
        }
        
        public string GetBranchInfoByBranchNo(string strGroupNo, string strBranchNo) {
            SelleVan.LorvolorBA.GetBranchInfoByBranchNoRequest inValue = new SelleVan.LorvolorBA.GetBranchInfoByBranchNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetBranchInfoByBranchNoRequestBody();
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strBranchNo = strBranchNo;
            SelleVan.LorvolorBA.GetBranchInfoByBranchNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetBranchInfoByBranchNo(inValue);
            return retVal.Body.GetBranchInfoByBranchNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetBranchInfoByBranchNameResponse SelleVan.LorvolorBA.ServiceSoap.GetBranchInfoByBranchName(SelleVan.LorvolorBA.GetBranchInfoByBranchNameRequest request) {
            return base.Channel.GetBranchInfoByBranchName(request);
        }
        
        public string GetBranchInfoByBranchName(string strGroupNo, string strBranchName) {
            SelleVan.LorvolorBA.GetBranchInfoByBranchNameRequest inValue = new SelleVan.LorvolorBA.GetBranchInfoByBranchNameRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetBranchInfoByBranchNameRequestBody();
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strBranchName = strBranchName;
            SelleVan.LorvolorBA.GetBranchInfoByBranchNameResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetBranchInfoByBranchName(inValue);
            return retVal.Body.GetBranchInfoByBranchNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetBranchInfoListByUserNoResponse SelleVan.LorvolorBA.ServiceSoap.GetBranchInfoListByUserNo(SelleVan.LorvolorBA.GetBranchInfoListByUserNoRequest request) {
            return base.Channel.GetBranchInfoListByUserNo(request);
        }
        
        public string GetBranchInfoListByUserNo(string strUserNo, string strPassword) {
            SelleVan.LorvolorBA.GetBranchInfoListByUserNoRequest inValue = new SelleVan.LorvolorBA.GetBranchInfoListByUserNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetBranchInfoListByUserNoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            SelleVan.LorvolorBA.GetBranchInfoListByUserNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetBranchInfoListByUserNo(inValue);
            return retVal.Body.GetBranchInfoListByUserNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetBranchInfoListByGroupNoResponse SelleVan.LorvolorBA.ServiceSoap.GetBranchInfoListByGroupNo(SelleVan.LorvolorBA.GetBranchInfoListByGroupNoRequest request) {
            return base.Channel.GetBranchInfoListByGroupNo(request);
        }
        
        public string GetBranchInfoListByGroupNo(string strUserNo, string strPassword, string strGroupNo) {
            SelleVan.LorvolorBA.GetBranchInfoListByGroupNoRequest inValue = new SelleVan.LorvolorBA.GetBranchInfoListByGroupNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetBranchInfoListByGroupNoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strGroupNo = strGroupNo;
            SelleVan.LorvolorBA.GetBranchInfoListByGroupNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetBranchInfoListByGroupNo(inValue);
            return retVal.Body.GetBranchInfoListByGroupNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetGroupInfoByUserNoResponse SelleVan.LorvolorBA.ServiceSoap.GetGroupInfoByUserNo(SelleVan.LorvolorBA.GetGroupInfoByUserNoRequest request) {
            return base.Channel.GetGroupInfoByUserNo(request);
        }
        
        public string GetGroupInfoByUserNo(string strUserNo) {
            SelleVan.LorvolorBA.GetGroupInfoByUserNoRequest inValue = new SelleVan.LorvolorBA.GetGroupInfoByUserNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetGroupInfoByUserNoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            SelleVan.LorvolorBA.GetGroupInfoByUserNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetGroupInfoByUserNo(inValue);
            return retVal.Body.GetGroupInfoByUserNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetUserInfoByUserNoResponse SelleVan.LorvolorBA.ServiceSoap.GetUserInfoByUserNo(SelleVan.LorvolorBA.GetUserInfoByUserNoRequest request) {
            return base.Channel.GetUserInfoByUserNo(request);
        }
        
        public string GetUserInfoByUserNo(string strUserNo) {
            SelleVan.LorvolorBA.GetUserInfoByUserNoRequest inValue = new SelleVan.LorvolorBA.GetUserInfoByUserNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetUserInfoByUserNoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            SelleVan.LorvolorBA.GetUserInfoByUserNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetUserInfoByUserNo(inValue);
            return retVal.Body.GetUserInfoByUserNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetSaleSumResponse SelleVan.LorvolorBA.ServiceSoap.GetSaleSum(SelleVan.LorvolorBA.GetSaleSumRequest request) {
            return base.Channel.GetSaleSum(request);
        }
        
        public string GetSaleSum(string strUserNo, string strPassword, string strGroupNo, string strBanchNo, string strItemClass, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetSaleSumRequest inValue = new SelleVan.LorvolorBA.GetSaleSumRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetSaleSumRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strBanchNo = strBanchNo;
            inValue.Body.strItemClass = strItemClass;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetSaleSumResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetSaleSum(inValue);
            return retVal.Body.GetSaleSumResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetSaleSumByOperatorNoResponse SelleVan.LorvolorBA.ServiceSoap.GetSaleSumByOperatorNo(SelleVan.LorvolorBA.GetSaleSumByOperatorNoRequest request) {
            return base.Channel.GetSaleSumByOperatorNo(request);
        }
        
        public string GetSaleSumByOperatorNo(string strUserNo, string strPassword, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetSaleSumByOperatorNoRequest inValue = new SelleVan.LorvolorBA.GetSaleSumByOperatorNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetSaleSumByOperatorNoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetSaleSumByOperatorNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetSaleSumByOperatorNo(inValue);
            return retVal.Body.GetSaleSumByOperatorNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetSaleSumByBranchNoResponse SelleVan.LorvolorBA.ServiceSoap.GetSaleSumByBranchNo(SelleVan.LorvolorBA.GetSaleSumByBranchNoRequest request) {
            return base.Channel.GetSaleSumByBranchNo(request);
        }
        
        public string GetSaleSumByBranchNo(string strUserNo, string strPassword, string strBranchNo, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetSaleSumByBranchNoRequest inValue = new SelleVan.LorvolorBA.GetSaleSumByBranchNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetSaleSumByBranchNoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strBranchNo = strBranchNo;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetSaleSumByBranchNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetSaleSumByBranchNo(inValue);
            return retVal.Body.GetSaleSumByBranchNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetSaleSumByGroupNoResponse SelleVan.LorvolorBA.ServiceSoap.GetSaleSumByGroupNo(SelleVan.LorvolorBA.GetSaleSumByGroupNoRequest request) {
            return base.Channel.GetSaleSumByGroupNo(request);
        }
        
        public string GetSaleSumByGroupNo(string strUserNo, string strPassword, string strGroupNo, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetSaleSumByGroupNoRequest inValue = new SelleVan.LorvolorBA.GetSaleSumByGroupNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetSaleSumByGroupNoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetSaleSumByGroupNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetSaleSumByGroupNo(inValue);
            return retVal.Body.GetSaleSumByGroupNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetItemNameSaleSumByGroupNoResponse SelleVan.LorvolorBA.ServiceSoap.GetItemNameSaleSumByGroupNo(SelleVan.LorvolorBA.GetItemNameSaleSumByGroupNoRequest request) {
            return base.Channel.GetItemNameSaleSumByGroupNo(request);
        }
        
        public string GetItemNameSaleSumByGroupNo(string strUserNo, string strPassword, string strGroupNo, string strBranchNo, string strItemName, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetItemNameSaleSumByGroupNoRequest inValue = new SelleVan.LorvolorBA.GetItemNameSaleSumByGroupNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetItemNameSaleSumByGroupNoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strBranchNo = strBranchNo;
            inValue.Body.strItemName = strItemName;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetItemNameSaleSumByGroupNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetItemNameSaleSumByGroupNo(inValue);
            return retVal.Body.GetItemNameSaleSumByGroupNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetBranchSaleSumByItemClassResponse SelleVan.LorvolorBA.ServiceSoap.GetBranchSaleSumByItemClass(SelleVan.LorvolorBA.GetBranchSaleSumByItemClassRequest request) {
            return base.Channel.GetBranchSaleSumByItemClass(request);
        }
        
        public string GetBranchSaleSumByItemClass(string strUserNo, string strPassword, string strGroupNo, string strItemClass, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetBranchSaleSumByItemClassRequest inValue = new SelleVan.LorvolorBA.GetBranchSaleSumByItemClassRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetBranchSaleSumByItemClassRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strItemClass = strItemClass;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetBranchSaleSumByItemClassResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetBranchSaleSumByItemClass(inValue);
            return retVal.Body.GetBranchSaleSumByItemClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetPeriodSaleSumByItemClassResponse SelleVan.LorvolorBA.ServiceSoap.GetPeriodSaleSumByItemClass(SelleVan.LorvolorBA.GetPeriodSaleSumByItemClassRequest request) {
            return base.Channel.GetPeriodSaleSumByItemClass(request);
        }
        
        public string GetPeriodSaleSumByItemClass(string strUserNo, string strPassword, string strGroupNo, string strItemClass, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetPeriodSaleSumByItemClassRequest inValue = new SelleVan.LorvolorBA.GetPeriodSaleSumByItemClassRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetPeriodSaleSumByItemClassRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strItemClass = strItemClass;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetPeriodSaleSumByItemClassResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetPeriodSaleSumByItemClass(inValue);
            return retVal.Body.GetPeriodSaleSumByItemClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetPeriodParamSaleSumByItemClassResponse SelleVan.LorvolorBA.ServiceSoap.GetPeriodParamSaleSumByItemClass(SelleVan.LorvolorBA.GetPeriodParamSaleSumByItemClassRequest request) {
            return base.Channel.GetPeriodParamSaleSumByItemClass(request);
        }
        
        public string GetPeriodParamSaleSumByItemClass(string strUserNo, string strPassword, string strGroupNo, string strItemClass, string strDateType, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetPeriodParamSaleSumByItemClassRequest inValue = new SelleVan.LorvolorBA.GetPeriodParamSaleSumByItemClassRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetPeriodParamSaleSumByItemClassRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strItemClass = strItemClass;
            inValue.Body.strDateType = strDateType;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetPeriodParamSaleSumByItemClassResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetPeriodParamSaleSumByItemClass(inValue);
            return retVal.Body.GetPeriodParamSaleSumByItemClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetPeriodAllSaleSumByItemClassResponse SelleVan.LorvolorBA.ServiceSoap.GetPeriodAllSaleSumByItemClass(SelleVan.LorvolorBA.GetPeriodAllSaleSumByItemClassRequest request) {
            return base.Channel.GetPeriodAllSaleSumByItemClass(request);
        }
        
        public string GetPeriodAllSaleSumByItemClass(string strUserNo, string strPassword, string strGroupNo, string strItemClass, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetPeriodAllSaleSumByItemClassRequest inValue = new SelleVan.LorvolorBA.GetPeriodAllSaleSumByItemClassRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetPeriodAllSaleSumByItemClassRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strItemClass = strItemClass;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetPeriodAllSaleSumByItemClassResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetPeriodAllSaleSumByItemClass(inValue);
            return retVal.Body.GetPeriodAllSaleSumByItemClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetPeriodSaleSumByBranchNoResponse SelleVan.LorvolorBA.ServiceSoap.GetPeriodSaleSumByBranchNo(SelleVan.LorvolorBA.GetPeriodSaleSumByBranchNoRequest request) {
            return base.Channel.GetPeriodSaleSumByBranchNo(request);
        }
        
        public string GetPeriodSaleSumByBranchNo(string strUserNo, string strPassword, string strGroupNo, string strBranchNo, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetPeriodSaleSumByBranchNoRequest inValue = new SelleVan.LorvolorBA.GetPeriodSaleSumByBranchNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetPeriodSaleSumByBranchNoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strBranchNo = strBranchNo;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetPeriodSaleSumByBranchNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetPeriodSaleSumByBranchNo(inValue);
            return retVal.Body.GetPeriodSaleSumByBranchNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetPeriodParamSaleSumByBranchNoResponse SelleVan.LorvolorBA.ServiceSoap.GetPeriodParamSaleSumByBranchNo(SelleVan.LorvolorBA.GetPeriodParamSaleSumByBranchNoRequest request) {
            return base.Channel.GetPeriodParamSaleSumByBranchNo(request);
        }
        
        public string GetPeriodParamSaleSumByBranchNo(string strUserNo, string strPassword, string strGroupNo, string strBranchNo, string strDateType, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetPeriodParamSaleSumByBranchNoRequest inValue = new SelleVan.LorvolorBA.GetPeriodParamSaleSumByBranchNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetPeriodParamSaleSumByBranchNoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strBranchNo = strBranchNo;
            inValue.Body.strDateType = strDateType;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetPeriodParamSaleSumByBranchNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetPeriodParamSaleSumByBranchNo(inValue);
            return retVal.Body.GetPeriodParamSaleSumByBranchNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetPeriodAllSaleSumByBranchNoResponse SelleVan.LorvolorBA.ServiceSoap.GetPeriodAllSaleSumByBranchNo(SelleVan.LorvolorBA.GetPeriodAllSaleSumByBranchNoRequest request) {
            return base.Channel.GetPeriodAllSaleSumByBranchNo(request);
        }
        
        public string GetPeriodAllSaleSumByBranchNo(string strUserNo, string strPassword, string strGroupNo, string strBranchNo, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetPeriodAllSaleSumByBranchNoRequest inValue = new SelleVan.LorvolorBA.GetPeriodAllSaleSumByBranchNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetPeriodAllSaleSumByBranchNoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strBranchNo = strBranchNo;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetPeriodAllSaleSumByBranchNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetPeriodAllSaleSumByBranchNo(inValue);
            return retVal.Body.GetPeriodAllSaleSumByBranchNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetBranchSaleGrowthByGroupNoResponse SelleVan.LorvolorBA.ServiceSoap.GetBranchSaleGrowthByGroupNo(SelleVan.LorvolorBA.GetBranchSaleGrowthByGroupNoRequest request) {
            return base.Channel.GetBranchSaleGrowthByGroupNo(request);
        }
        
        public string GetBranchSaleGrowthByGroupNo(string strUserNo, string strPassword, string strGroupNo, string strDateType, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetBranchSaleGrowthByGroupNoRequest inValue = new SelleVan.LorvolorBA.GetBranchSaleGrowthByGroupNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetBranchSaleGrowthByGroupNoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strDateType = strDateType;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetBranchSaleGrowthByGroupNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetBranchSaleGrowthByGroupNo(inValue);
            return retVal.Body.GetBranchSaleGrowthByGroupNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetItemClassSaleGrowthByGroupNoResponse SelleVan.LorvolorBA.ServiceSoap.GetItemClassSaleGrowthByGroupNo(SelleVan.LorvolorBA.GetItemClassSaleGrowthByGroupNoRequest request) {
            return base.Channel.GetItemClassSaleGrowthByGroupNo(request);
        }
        
        public string GetItemClassSaleGrowthByGroupNo(string strUserNo, string strPassword, string strGroupNo, string strDateType, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetItemClassSaleGrowthByGroupNoRequest inValue = new SelleVan.LorvolorBA.GetItemClassSaleGrowthByGroupNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetItemClassSaleGrowthByGroupNoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strDateType = strDateType;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetItemClassSaleGrowthByGroupNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetItemClassSaleGrowthByGroupNo(inValue);
            return retVal.Body.GetItemClassSaleGrowthByGroupNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.CheckGroupPasswordResponse SelleVan.LorvolorBA.ServiceSoap.CheckGroupPassword(SelleVan.LorvolorBA.CheckGroupPasswordRequest request) {
            return base.Channel.CheckGroupPassword(request);
        }
        
        public string CheckGroupPassword(string strGroupId, string strPassword) {
            SelleVan.LorvolorBA.CheckGroupPasswordRequest inValue = new SelleVan.LorvolorBA.CheckGroupPasswordRequest();
            inValue.Body = new SelleVan.LorvolorBA.CheckGroupPasswordRequestBody();
            inValue.Body.strGroupId = strGroupId;
            inValue.Body.strPassword = strPassword;
            SelleVan.LorvolorBA.CheckGroupPasswordResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).CheckGroupPassword(inValue);
            return retVal.Body.CheckGroupPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.AddSaleRecordResponse SelleVan.LorvolorBA.ServiceSoap.AddSaleRecord(SelleVan.LorvolorBA.AddSaleRecordRequest request) {
            return base.Channel.AddSaleRecord(request);
        }
        
        public string AddSaleRecord(string strGroupId, string strPassword, string strSaleReccord) {
            SelleVan.LorvolorBA.AddSaleRecordRequest inValue = new SelleVan.LorvolorBA.AddSaleRecordRequest();
            inValue.Body = new SelleVan.LorvolorBA.AddSaleRecordRequestBody();
            inValue.Body.strGroupId = strGroupId;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strSaleReccord = strSaleReccord;
            SelleVan.LorvolorBA.AddSaleRecordResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).AddSaleRecord(inValue);
            return retVal.Body.AddSaleRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.AddOperatorApplyResponse SelleVan.LorvolorBA.ServiceSoap.AddOperatorApply(SelleVan.LorvolorBA.AddOperatorApplyRequest request) {
            return base.Channel.AddOperatorApply(request);
        }
        
        public string AddOperatorApply(string strJson) {
            SelleVan.LorvolorBA.AddOperatorApplyRequest inValue = new SelleVan.LorvolorBA.AddOperatorApplyRequest();
            inValue.Body = new SelleVan.LorvolorBA.AddOperatorApplyRequestBody();
            inValue.Body.strJson = strJson;
            SelleVan.LorvolorBA.AddOperatorApplyResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).AddOperatorApply(inValue);
            return retVal.Body.AddOperatorApplyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.AddFeedbackResponse SelleVan.LorvolorBA.ServiceSoap.AddFeedback(SelleVan.LorvolorBA.AddFeedbackRequest request) {
            return base.Channel.AddFeedback(request);
        }
        
        public string AddFeedback(string strUserNo, string strFeedbackContent) {
            SelleVan.LorvolorBA.AddFeedbackRequest inValue = new SelleVan.LorvolorBA.AddFeedbackRequest();
            inValue.Body = new SelleVan.LorvolorBA.AddFeedbackRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strFeedbackContent = strFeedbackContent;
            SelleVan.LorvolorBA.AddFeedbackResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).AddFeedback(inValue);
            return retVal.Body.AddFeedbackResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.AddGroupServerLogResponse SelleVan.LorvolorBA.ServiceSoap.AddGroupServerLog(SelleVan.LorvolorBA.AddGroupServerLogRequest request) {
            return base.Channel.AddGroupServerLog(request);
        }
        
        public string AddGroupServerLog(string strJson) {
            SelleVan.LorvolorBA.AddGroupServerLogRequest inValue = new SelleVan.LorvolorBA.AddGroupServerLogRequest();
            inValue.Body = new SelleVan.LorvolorBA.AddGroupServerLogRequestBody();
            inValue.Body.strJson = strJson;
            SelleVan.LorvolorBA.AddGroupServerLogResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).AddGroupServerLog(inValue);
            return retVal.Body.AddGroupServerLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetVersionInfoByVersionTypeResponse SelleVan.LorvolorBA.ServiceSoap.GetVersionInfoByVersionType(SelleVan.LorvolorBA.GetVersionInfoByVersionTypeRequest request) {
            return base.Channel.GetVersionInfoByVersionType(request);
        }
        
        public string GetVersionInfoByVersionType(string strVersionType) {
            SelleVan.LorvolorBA.GetVersionInfoByVersionTypeRequest inValue = new SelleVan.LorvolorBA.GetVersionInfoByVersionTypeRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetVersionInfoByVersionTypeRequestBody();
            inValue.Body.strVersionType = strVersionType;
            SelleVan.LorvolorBA.GetVersionInfoByVersionTypeResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetVersionInfoByVersionType(inValue);
            return retVal.Body.GetVersionInfoByVersionTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetUserPriceListResponse SelleVan.LorvolorBA.ServiceSoap.GetUserPriceList(SelleVan.LorvolorBA.GetUserPriceListRequest request) {
            return base.Channel.GetUserPriceList(request);
        }
        
        public string GetUserPriceList(string strGroupNo) {
            SelleVan.LorvolorBA.GetUserPriceListRequest inValue = new SelleVan.LorvolorBA.GetUserPriceListRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetUserPriceListRequestBody();
            inValue.Body.strGroupNo = strGroupNo;
            SelleVan.LorvolorBA.GetUserPriceListResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetUserPriceList(inValue);
            return retVal.Body.GetUserPriceListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetUserBuyListByGroupNoResponse SelleVan.LorvolorBA.ServiceSoap.GetUserBuyListByGroupNo(SelleVan.LorvolorBA.GetUserBuyListByGroupNoRequest request) {
            return base.Channel.GetUserBuyListByGroupNo(request);
        }
        
        public string GetUserBuyListByGroupNo(string strGroupNo, string strUserNo) {
            SelleVan.LorvolorBA.GetUserBuyListByGroupNoRequest inValue = new SelleVan.LorvolorBA.GetUserBuyListByGroupNoRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetUserBuyListByGroupNoRequestBody();
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strUserNo = strUserNo;
            SelleVan.LorvolorBA.GetUserBuyListByGroupNoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetUserBuyListByGroupNo(inValue);
            return retVal.Body.GetUserBuyListByGroupNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.addUserBuyInfoResponse SelleVan.LorvolorBA.ServiceSoap.addUserBuyInfo(SelleVan.LorvolorBA.addUserBuyInfoRequest request) {
            return base.Channel.addUserBuyInfo(request);
        }
        
        public string addUserBuyInfo(string strGroupNo, string strUserNo, string strMonths, string strPaySum, string strOrderNo, string strPayWay) {
            SelleVan.LorvolorBA.addUserBuyInfoRequest inValue = new SelleVan.LorvolorBA.addUserBuyInfoRequest();
            inValue.Body = new SelleVan.LorvolorBA.addUserBuyInfoRequestBody();
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strMonths = strMonths;
            inValue.Body.strPaySum = strPaySum;
            inValue.Body.strOrderNo = strOrderNo;
            inValue.Body.strPayWay = strPayWay;
            SelleVan.LorvolorBA.addUserBuyInfoResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).addUserBuyInfo(inValue);
            return retVal.Body.addUserBuyInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetWXPayPrepayidResponse SelleVan.LorvolorBA.ServiceSoap.GetWXPayPrepayid(SelleVan.LorvolorBA.GetWXPayPrepayidRequest request) {
            return base.Channel.GetWXPayPrepayid(request);
        }
        
        public string GetWXPayPrepayid(string strWXPassword, string strAppId, string strIP, string strBody, string strOutTradeNo, string strTotalFee) {
            SelleVan.LorvolorBA.GetWXPayPrepayidRequest inValue = new SelleVan.LorvolorBA.GetWXPayPrepayidRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetWXPayPrepayidRequestBody();
            inValue.Body.strWXPassword = strWXPassword;
            inValue.Body.strAppId = strAppId;
            inValue.Body.strIP = strIP;
            inValue.Body.strBody = strBody;
            inValue.Body.strOutTradeNo = strOutTradeNo;
            inValue.Body.strTotalFee = strTotalFee;
            SelleVan.LorvolorBA.GetWXPayPrepayidResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetWXPayPrepayid(inValue);
            return retVal.Body.GetWXPayPrepayidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelleVan.LorvolorBA.GetOrderAmountOfBranchResponse SelleVan.LorvolorBA.ServiceSoap.GetOrderAmountOfBranch(SelleVan.LorvolorBA.GetOrderAmountOfBranchRequest request) {
            return base.Channel.GetOrderAmountOfBranch(request);
        }
        
        public string GetOrderAmountOfBranch(string strUserNo, string strPassword, string strGroupNo, string strStartDate, string strEndDate) {
            SelleVan.LorvolorBA.GetOrderAmountOfBranchRequest inValue = new SelleVan.LorvolorBA.GetOrderAmountOfBranchRequest();
            inValue.Body = new SelleVan.LorvolorBA.GetOrderAmountOfBranchRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            inValue.Body.strGroupNo = strGroupNo;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            SelleVan.LorvolorBA.GetOrderAmountOfBranchResponse retVal = ((SelleVan.LorvolorBA.ServiceSoap)(this)).GetOrderAmountOfBranch(inValue);
            return retVal.Body.GetOrderAmountOfBranchResult;
        }
    }
}
