namespace SelleVan.LorvolorBA {
    using System.ServiceModel;
    using System;

    /// <summary>
    /// 用于交互的客户端界面。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://lorvolor.cn/ba/", ConfigurationName="LorvolorBA.ServiceSoap")]
    public interface ServiceSoap {
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/HelloWorld", ReplyAction="*")]
        SelleVan.LorvolorBA.HelloWorldResponse HelloWorld(SelleVan.LorvolorBA.HelloWorldRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/Login", ReplyAction="*")]
        SelleVan.LorvolorBA.LoginResponse Login(SelleVan.LorvolorBA.LoginRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/ModifyPassword", ReplyAction="*")]
        SelleVan.LorvolorBA.ModifyPasswordResponse ModifyPassword(SelleVan.LorvolorBA.ModifyPasswordRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetGroupInfoByGroupNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetGroupInfoByGroupNoResponse GetGroupInfoByGroupNo(SelleVan.LorvolorBA.GetGroupInfoByGroupNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetGroupInfoByGroupName", ReplyAction="*")]
        SelleVan.LorvolorBA.GetGroupInfoByGroupNameResponse GetGroupInfoByGroupName(SelleVan.LorvolorBA.GetGroupInfoByGroupNameRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetBranchInfoByBranchNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetBranchInfoByBranchNoResponse GetBranchInfoByBranchNo(SelleVan.LorvolorBA.GetBranchInfoByBranchNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetBranchInfoByBranchName", ReplyAction="*")]
        SelleVan.LorvolorBA.GetBranchInfoByBranchNameResponse GetBranchInfoByBranchName(SelleVan.LorvolorBA.GetBranchInfoByBranchNameRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetBranchInfoListByUserNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetBranchInfoListByUserNoResponse GetBranchInfoListByUserNo(SelleVan.LorvolorBA.GetBranchInfoListByUserNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetBranchInfoListByGroupNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetBranchInfoListByGroupNoResponse GetBranchInfoListByGroupNo(SelleVan.LorvolorBA.GetBranchInfoListByGroupNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetGroupInfoByUserNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetGroupInfoByUserNoResponse GetGroupInfoByUserNo(SelleVan.LorvolorBA.GetGroupInfoByUserNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetUserInfoByUserNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetUserInfoByUserNoResponse GetUserInfoByUserNo(SelleVan.LorvolorBA.GetUserInfoByUserNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetSaleSum", ReplyAction="*")]
        SelleVan.LorvolorBA.GetSaleSumResponse GetSaleSum(SelleVan.LorvolorBA.GetSaleSumRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetSaleSumByOperatorNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetSaleSumByOperatorNoResponse GetSaleSumByOperatorNo(SelleVan.LorvolorBA.GetSaleSumByOperatorNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetSaleSumByBranchNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetSaleSumByBranchNoResponse GetSaleSumByBranchNo(SelleVan.LorvolorBA.GetSaleSumByBranchNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetSaleSumByGroupNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetSaleSumByGroupNoResponse GetSaleSumByGroupNo(SelleVan.LorvolorBA.GetSaleSumByGroupNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetItemNameSaleSumByGroupNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetItemNameSaleSumByGroupNoResponse GetItemNameSaleSumByGroupNo(SelleVan.LorvolorBA.GetItemNameSaleSumByGroupNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetBranchSaleSumByItemClass", ReplyAction="*")]
        SelleVan.LorvolorBA.GetBranchSaleSumByItemClassResponse GetBranchSaleSumByItemClass(SelleVan.LorvolorBA.GetBranchSaleSumByItemClassRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetPeriodSaleSumByItemClass", ReplyAction="*")]
        SelleVan.LorvolorBA.GetPeriodSaleSumByItemClassResponse GetPeriodSaleSumByItemClass(SelleVan.LorvolorBA.GetPeriodSaleSumByItemClassRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetPeriodParamSaleSumByItemClass", ReplyAction="*")]
        SelleVan.LorvolorBA.GetPeriodParamSaleSumByItemClassResponse GetPeriodParamSaleSumByItemClass(SelleVan.LorvolorBA.GetPeriodParamSaleSumByItemClassRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetPeriodAllSaleSumByItemClass", ReplyAction="*")]
        SelleVan.LorvolorBA.GetPeriodAllSaleSumByItemClassResponse GetPeriodAllSaleSumByItemClass(SelleVan.LorvolorBA.GetPeriodAllSaleSumByItemClassRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetPeriodSaleSumByBranchNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetPeriodSaleSumByBranchNoResponse GetPeriodSaleSumByBranchNo(SelleVan.LorvolorBA.GetPeriodSaleSumByBranchNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetPeriodParamSaleSumByBranchNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetPeriodParamSaleSumByBranchNoResponse GetPeriodParamSaleSumByBranchNo(SelleVan.LorvolorBA.GetPeriodParamSaleSumByBranchNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetPeriodAllSaleSumByBranchNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetPeriodAllSaleSumByBranchNoResponse GetPeriodAllSaleSumByBranchNo(SelleVan.LorvolorBA.GetPeriodAllSaleSumByBranchNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetBranchSaleGrowthByGroupNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetBranchSaleGrowthByGroupNoResponse GetBranchSaleGrowthByGroupNo(SelleVan.LorvolorBA.GetBranchSaleGrowthByGroupNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetItemClassSaleGrowthByGroupNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetItemClassSaleGrowthByGroupNoResponse GetItemClassSaleGrowthByGroupNo(SelleVan.LorvolorBA.GetItemClassSaleGrowthByGroupNoRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/CheckGroupPassword", ReplyAction="*")]
        SelleVan.LorvolorBA.CheckGroupPasswordResponse CheckGroupPassword(SelleVan.LorvolorBA.CheckGroupPasswordRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/AddSaleRecord", ReplyAction="*")]
        SelleVan.LorvolorBA.AddSaleRecordResponse AddSaleRecord(SelleVan.LorvolorBA.AddSaleRecordRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/AddOperatorApply", ReplyAction="*")]
        SelleVan.LorvolorBA.AddOperatorApplyResponse AddOperatorApply(SelleVan.LorvolorBA.AddOperatorApplyRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/AddFeedback", ReplyAction="*")]
        SelleVan.LorvolorBA.AddFeedbackResponse AddFeedback(SelleVan.LorvolorBA.AddFeedbackRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/AddGroupServerLog", ReplyAction="*")]
        SelleVan.LorvolorBA.AddGroupServerLogResponse AddGroupServerLog(SelleVan.LorvolorBA.AddGroupServerLogRequest request);
        
        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetVersionInfoByVersionType", ReplyAction="*")]
        SelleVan.LorvolorBA.GetVersionInfoByVersionTypeResponse GetVersionInfoByVersionType(SelleVan.LorvolorBA.GetVersionInfoByVersionTypeRequest request);
        

        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetUserPriceList", ReplyAction="*")]
        SelleVan.LorvolorBA.GetUserPriceListResponse GetUserPriceList(SelleVan.LorvolorBA.GetUserPriceListRequest request);

        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetUserBuyListByGroupNo", ReplyAction="*")]
        SelleVan.LorvolorBA.GetUserBuyListByGroupNoResponse GetUserBuyListByGroupNo(SelleVan.LorvolorBA.GetUserBuyListByGroupNoRequest request);

        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/addUserBuyInfo", ReplyAction="*")]
        SelleVan.LorvolorBA.addUserBuyInfoResponse addUserBuyInfo(SelleVan.LorvolorBA.addUserBuyInfoRequest request);

        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetWXPayPrepayid", ReplyAction="*")]
        SelleVan.LorvolorBA.GetWXPayPrepayidResponse GetWXPayPrepayid(SelleVan.LorvolorBA.GetWXPayPrepayidRequest request);


        // CODEGEN: 元数据绑定模式未设置为包装方法参数和返回值。
        [System.ServiceModel.OperationContractAttribute(Action="http://lorvolor.cn/ba/GetOrderAmountOfBranch", ReplyAction="*")]
        SelleVan.LorvolorBA.GetOrderAmountOfBranchResponse GetOrderAmountOfBranch(SelleVan.LorvolorBA.GetOrderAmountOfBranchRequest request);
    }
}
