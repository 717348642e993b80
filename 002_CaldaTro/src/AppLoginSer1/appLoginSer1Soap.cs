namespace AppLoginSer1 {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://api.tradesuite.example/v1/", ConfigurationName="AppLoginSer1.appLoginSer1Soap")]
    internal interface appLoginSer1Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Getcartfinalgogo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetcartfinalgogoAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Getcartfinaldetailgogo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetcartfinaldetailgogoAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetGoGoOrdersforDelivery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetGoGoOrdersforDeliveryAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetGoGoOrdersforDelivery_Details", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetGoGoOrdersforDelivery_DetailsAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Setcartgogo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetcartgogoAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Getcartgogo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetcartgogoAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LskjtWLTS_JalreDex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> LskjtWLTS_JalreDexAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string mobileNo, string eDate, string orderNo, string tranNo, double amountAdd, double amountLess, string Remark, string Remark1, string Remark2, string Remark3, string Remark4, int wlType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LskjtWLTS_GoGo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> LskjtWLTS_GoGoAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Mygogoupi_initiated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Mygogoupi_initiatedAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LskjtBalanceNew_JalreDex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> LskjtBalanceNew_JalreDexAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string mobileNo, string verCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LskjtBalanceOrder_JalreDex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> LskjtBalanceOrder_JalreDexAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string mobileNo, double amount, double convFee, string remark1, string remark2, string remark3, string remark4, string verCode, string km, int prime);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LskjtStatement_gogo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<LskjtStatement_gogoResponse> LskjtStatement_gogoAsync(LskjtStatement_gogoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LskjtCode_JalreDex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> LskjtCode_JalreDexAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string mobileNo, string eDate, string icode, double amount, double orderamount, string Remark, string Remark1, string Remark2, string Remark3, string Remark4, int wlType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LskjtCodeValid_JalreDex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> LskjtCodeValid_JalreDexAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string promocode, string mobileNo, string eDate, string icode, double amount, double orderamount, string Remark, string Remark1, string Remark2, string Remark3, string Remark4, int wlType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LskjtStores_JalreDex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> LskjtStores_JalreDexAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string Remark, string Remark1, string Remark2, string Remark3, string Remark4, int wlType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LskjtStores_GoGo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> LskjtStores_GoGoAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LskjtDelevery_JalreDex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> LskjtDelevery_JalreDexAsync(string km, double amount, int prime);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LskjtPromoApply_GoGo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> LskjtPromoApply_GoGoAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetDiscountStructureGogo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetDiscountStructureGogoAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetDiscountStructureGogo_WeldaLio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetDiscountStructureGogo_WeldaLioAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetItemEnableGogo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetItemEnableGogoAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetStoreCodeUserWiseGogo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetStoreCodeUserWiseGogoAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetGogoPayKitty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetGogoPayKittyAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SendDisNotificationGoGo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SendDisNotificationGoGoAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetGoGopay_CardPlanes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetGoGopay_CardPlanesAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetWavesApp_Planes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetWavesApp_PlanesAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Lskjtkns", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<LskjtknsResponse> LskjtknsAsync(LskjtknsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Lskjpaysts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<LskjpaystsResponse> LskjpaystsAsync(LskjpaystsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Lskjwavestkns", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<LskjwavestknsResponse> LskjwavestknsAsync(LskjwavestknsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Lskjwavespaysts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<LskjwavespaystsResponse> LskjwavespaystsAsync(LskjwavespaystsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/CreateTransactionPineLabs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<CreateTransactionPineLabsResponse> CreateTransactionPineLabsAsync(CreateTransactionPineLabsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetTransactionStatusPineLabs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<GetTransactionStatusPineLabsResponse> GetTransactionStatusPineLabsAsync(GetTransactionStatusPineLabsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/CancleTransactionPineLabs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<CancleTransactionPineLabsResponse> CancleTransactionPineLabsAsync(CancleTransactionPineLabsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItems_GoGoPriceList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItems_GoGoPriceListAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItems_Size_GoGoPriceList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItems_Size_GoGoPriceListAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/EWB_EINV_Balance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> EWB_EINV_BalanceAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/sendFCMData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> sendFCMDataAsync(string mymsg, string imgname, string title, string loginid, string branch, string tomobile, string totype, string payloadtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SendFCMDataNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SendFCMDataNewAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SendFCMData_GogoPaymentfromWaves", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SendFCMData_GogoPaymentfromWavesAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/WOTPVerifyPermission", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> WOTPVerifyPermissionAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/WM_LoginList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> WM_LoginListAsync(string mystr);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetRSBCL_LicDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetRSBCL_LicDetailAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetPurchaseFrom_RSBCL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetPurchaseFrom_RSBCLAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetPurchaseFrom_RSBCL_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetPurchaseFrom_RSBCL_JsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetNewMrpListFrom_RSBCL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetNewMrpListFrom_RSBCLAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UploadMyTrans_WelsaVel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UploadMyTrans_WelsaVelAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/DeleteMyTrans_WelsaVel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> DeleteMyTrans_WelsaVelAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetPurchaseFrom_WelsaVel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetPurchaseFrom_WelsaVelAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetAppInvoiceDetailsTo_RSBCL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetAppInvoiceDetailsTo_RSBCLAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetInvoiceDetailsTo_RSBCL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetInvoiceDetailsTo_RSBCLAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetPriceListFrom_RSBCL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetPriceListFrom_RSBCLAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetClosingStockFrom_RSBCL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetClosingStockFrom_RSBCLAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UpdateRSBCL_ItemListForBarcodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> UpdateRSBCL_ItemListForBarcodesAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetInvoiceDetailsFrom_RSBCL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetInvoiceDetailsFrom_RSBCLAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UpdateRSBCL_BarcodesToItemList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> UpdateRSBCL_BarcodesToItemListAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/CreateCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> CreateCompanyAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UpdateException_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<bool> UpdateException_JsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UpdateStatusOfInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UpdateStatusOfInvoiceAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetStatusOfInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetStatusOfInvoiceAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_MasterOrders_Challan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> Get_MasterOrders_ChallanAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_SecondryOrders_Challan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> Get_SecondryOrders_ChallanAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string voucher);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Update_Challan_To_Bill", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Update_Challan_To_BillAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string vouchers);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Update_Challan_To_Bill_json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Update_Challan_To_Bill_jsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetLedgers_WithStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetLedgers_WithStatusAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetTables_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetTables_JsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UpdateMainFile_AccountingVoucher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UpdateMainFile_AccountingVoucherAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string userId, string voucherType, string eDate, string voucherNo, string chqNo, string BankName, string bankbranch, string Remark, string vouchersDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UpdateMainFile_AccountingVoucher_json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UpdateMainFile_AccountingVoucher_jsonAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Check_InvoiceNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Check_InvoiceNoAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string invno, string stype);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Update_NewCustomerfromApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Update_NewCustomerfromAppAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Insert_NewBusinessfromApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Insert_NewBusinessfromAppAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_WeldaLioCustomerInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> Get_WeldaLioCustomerInfoAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Update_WeldaLioBilling", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Update_WeldaLioBillingAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/OnlineConvertTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> OnlineConvertTransactionAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string voucher);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/CustLoginUses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> CustLoginUsesAsync(string compname, string city, string states, string country, string officeno, string mobileno, string emailid, string licno, string computername, string excode, string comptype);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UploadRegistration_New", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UploadRegistration_NewAsync(string compname, string add1, string add2, string city, string states, string country, string juris, string officeno, string mobileno, string tinno, string emailid, string couponno, string excode, string exCompanyCoupon, string exUserCoupon, string exStoreCoupon, string contName, string comptype);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/DownloadRegistration_New", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> DownloadRegistration_NewAsync(string couponNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/ChangeStatusRegistration_New", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> ChangeStatusRegistration_NewAsync(double id, string status);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UploadCallLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UploadCallLogAsync(string fromMobNo, string toMobNo, string callDate, string callDuration, string callType, string callContact, string callRecordFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetCallLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetCallLogAsync(string fromMobNo, string toMobNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetFavorite_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetFavorite_JsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetFavorite_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetFavorite_JsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/loginCustomer_Demo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> loginCustomer_DemoAsync(string info1);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetCatrgary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetCatrgaryAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItems_CatWise", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItems_CatWiseAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string categ, string supcode, string ptype, string deviceid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/AddItemsBySupplier", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> AddItemsBySupplierAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string categId, string eDate, string itemCode, string itemName, string sizes, string setpcs, string rate, string offer, string Remark, string filename);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/set_favorite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> set_favoriteAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string iCode, string task);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/get_favorite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> get_favoriteAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string task);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Set_Favorite_Drinkit_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Set_Favorite_Drinkit_JsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_Favorite_Drinkit_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> Get_Favorite_Drinkit_JsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/set_cart", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> set_cartAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string iCode, string qty);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/get_cart", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> get_cartAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string task);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/get_cart_final", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> get_cart_finalAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string task);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/get_cart_supplier", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> get_cart_supplierAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string task);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/get_cart_supplier_final", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> get_cart_supplier_finalAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string task);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/set_cart_final_retailer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> set_cart_final_retailerAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string eno);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/set_cart_final_supplier", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> set_cart_final_supplierAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string eno);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/delete_favorite_retailer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> delete_favorite_retailerAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string eno);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/delete_cart_retailer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> delete_cart_retailerAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string eno);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/delete_cart_supplier", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> delete_cart_supplierAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string eno);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/get_orderlist_agent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> get_orderlist_agentAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string task);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/set_cart_final_retailer_Downloaded", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> set_cart_final_retailer_DownloadedAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, double eno, string ostatus, int idd);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/deviceid_setblank", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> deviceid_setblankAsync(string info1, string info2, string info3, string info4, string info5);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UploadDataToServer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UploadDataToServerAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string query, string dType, string eData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UploadDataToServer_QueryExecution", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UploadDataToServer_QueryExecutionAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string query);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/getDataFromServer_QueryExecution", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> getDataFromServer_QueryExecutionAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string query);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UploadData_ItemInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<bool> UploadData_ItemInsertAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UploadData_BatchInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<bool> UploadData_BatchInsertAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UploadData_InventoryEntryInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<bool> UploadData_InventoryEntryInsertAsync(string mstrs, string dstrs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UploadData_AccountsVouchersInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<bool> UploadData_AccountsVouchersInsertAsync(string vstrs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UploadData_AccountsPendInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<bool> UploadData_AccountsPendInsertAsync(string pstrs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UploadData_AccountsPendingsInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<bool> UploadData_AccountsPendingsInsertAsync(string pstrs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UploadImagefile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UploadImagefileAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UploadImagefile_Addvertise", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UploadImagefile_AddvertiseAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetImagefile_Addvertise", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetImagefile_AddvertiseAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/DeleteImagefile_Addvertise", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> DeleteImagefile_AddvertiseAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/KOTPSendWavesSOFTWAREoLD", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> KOTPSendWavesSOFTWAREoLDAsync(string mobileno, string kot, string dat);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/WOTPSendWavesSOFTWARE", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> WOTPSendWavesSOFTWAREAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/WOTPVerifyDevice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> WOTPVerifyDeviceAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SmsSendWavesSOFTWARE", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SmsSendWavesSOFTWAREAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/CreditBillOTP_Send", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> CreditBillOTP_SendAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/CreditBillOTP_Varify", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> CreditBillOTP_VarifyAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Set_WavesMacAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Set_WavesMacAddAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Send_WhatsApp_Template_BusinessApi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<TaskOfString> Send_WhatsApp_Template_BusinessApiAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetWhatsAppApi_Balance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetWhatsAppApi_BalanceAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetOTPStatusWavesSoftware", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetOTPStatusWavesSoftwareAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetOTPStatusWavesSoftware", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetOTPStatusWavesSoftwareAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/KOTPSendWaves", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> KOTPSendWavesAsync(string mobileno, string kot);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetDeviceFcmId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetDeviceFcmIdAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetVersionCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetVersionCodeAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/ForgotSendWaves", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> ForgotSendWavesAsync(string mobileno, string loginid, string branch, string userid, string typ);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SendWavesSoftwareMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SendWavesSoftwareMessageAsync(string mobileno, string mssg, string usname, string uspass, string ussender, string isunicode, string usserver);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/BalanceWavesSoftwareMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> BalanceWavesSoftwareMessageAsync(string usname, string uspass, string ussender, string isunicode, string usserver);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetLskjtconus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetLskjtconusAsync(string mystr);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LoginJalreDex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> LoginJalreDexAsync(string mobileno, string dvcid, string info1);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LskjtBalance_JalreDex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> LskjtBalance_JalreDexAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string mobileNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UpdateMainFile_Cart_JalreDex_Old", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UpdateMainFile_Cart_JalreDex_OldAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string eDate, string orderNo, string custName, string custMobile, string custAdd, string custEmail, string storeName, string Remark, string Remark1, string Remark2, string Remark3, string Remark4, string itemsDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetGoGoReferEarnMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetGoGoReferEarnMessageAsync(string sts);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/KOTPSendWaves_EnrollJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> KOTPSendWaves_EnrollJsonAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Setgogopaympin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<SetgogopaympinResponse> SetgogopaympinAsync(SetgogopaympinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetgogopayCardStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<SetgogopayCardStatusResponse> SetgogopayCardStatusAsync(SetgogopayCardStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/KOTPSendJalreDex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> KOTPSendJalreDexAsync(string mobileno, string kot);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/RegisterJalreDex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> RegisterJalreDexAsync(string mobileno, string dvcid, string dob, string info1, string info2, string info3, string info4);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/fbJalreDex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> fbJalreDexAsync(string mobileno, string dvcid, string fbid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UpdateProfileJalreDex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> UpdateProfileJalreDexAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LoginJalreDexNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> LoginJalreDexNewAsync(string mobileno, string dvcid, string info1, string verCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetDetailByQrCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetDetailByQrCodeAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetDetailByMobile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetDetailByMobileAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetCategory_GOGO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetCategory_GOGOAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetCategory_GOGO_refresh", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetCategory_GOGO_refreshAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItems_CatWiseJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItems_CatWiseJsonAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemsSize_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemsSize_JsonAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetCardDetails_Enroll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetCardDetails_EnrollAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UpdateMainFile_CartNew_JalreDex", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UpdateMainFile_CartNew_JalreDexAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string eDate, string orderNo, string custName, string custMobile, string custAdd, string custEmail, string storeName, string Remark, string Remark1, string Remark2, string Remark3, string Remark4, string itemsDetail, double amountAdd, double amountLessWallet, double amountLessCashBack, string Remr, string Remr1, string Remr2, string Remr3, string Remr4);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UploadFinalOrder_GoGo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UploadFinalOrder_GoGoAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetGroupsJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetGroupsJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemsMatrix", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemsMatrixAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemsMatrixMasterDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetItemsMatrixMasterDetailsAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetKitchensJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetKitchensJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetKitchensPendingListJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetKitchensPendingListJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetKitchensJson_StatusOfPending", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetKitchensJson_StatusOfPendingAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UnSetKitchensFromKitchenDisplay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UnSetKitchensFromKitchenDisplayAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetVehicleDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetVehicleDetailsAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemsSize", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemsSizeAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemsSizeJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemsSizeJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetItemSizeBarcode_json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetItemSizeBarcode_jsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetParchaDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetParchaDetailAsync(string serIp, string serDb, string serUs, string serPsw);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemProfileAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string dtype, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemProfileJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetItemProfileJsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetLedgerProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetLedgerProfileAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetProductsByToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetProductsByTokenAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetParchaDetailNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetParchaDetailNewAsync(string serIp, string serDb, string serUs, string serPsw);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetParchaDetailJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetParchaDetailJsonAsync(string mystrs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetRDreport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetRDreportAsync(string serIp, string serDb, string serUs, string serPsw, string datestr);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetRDreport_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetRDreport_JsonAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetDiscountReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetDiscountReportAsync(string serIp, string serDb, string serUs, string serPsw, string datestr);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetDiscountReport_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetDiscountReport_JsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetDiscountReport_NewJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetDiscountReport_NewJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetDiscountReport_NewJson_GroupWise", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetDiscountReport_NewJson_GroupWiseAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetDiscountReport_OLD", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetDiscountReport_OLDAsync(string serIp, string serDb, string serUs, string serPsw, string datestr);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetUserCollectionReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetUserCollectionReportAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/getDispatchReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> getDispatchReportAsync(string serIp, string serDb, string serUs, string serPsw, string datestr);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/getDispatchReport_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> getDispatchReport_JsonAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetBillsNotSaveInInventoryJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetBillsNotSaveInInventoryJsonAsync(string mystrs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetWineStoreLiftingReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetWineStoreLiftingReportAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetWineStoreLiftingReport_Manuf", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetWineStoreLiftingReport_ManufAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetWineStoreLiftingReport_Manuf_Total", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetWineStoreLiftingReport_Manuf_TotalAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemTransactionAsync(string serIp, string serDb, string serUs, string serPsw, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemTransactionBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemTransactionBatchAsync(string serIp, string serDb, string serUs, string serPsw, string id, string batch);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetReOrderReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetReOrderReportAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemTransaction_json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemTransaction_jsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemTransactionBatch_json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemTransactionBatch_jsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetReceipts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetReceiptsAsync(string serIp, string serDb, string serUs, string serPsw, string dFrom, string dTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetEntryBooks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetEntryBooksAsync(string serIp, string serDb, string serUs, string serPsw, string dFrom, string dTo, string typ);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetPDC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetPDCAsync(string serIp, string serDb, string serUs, string serPsw, string dFrom, string dTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetInventoryVoucher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetInventoryVoucherAsync(string serIp, string serDb, string serUs, string serPsw, string voucher);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetInventoryVoucher_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetInventoryVoucher_JsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetAccountingVoucher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetAccountingVoucherAsync(string serIp, string serDb, string serUs, string serPsw, string voucher);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetSalesPurchase", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetSalesPurchaseAsync(string serIp, string serDb, string serUs, string serPsw, string typ);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetSalesPurchase_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetSalesPurchase_JsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetSalesPurchaseForDay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetSalesPurchaseForDayAsync(string serIp, string serDb, string serUs, string serPsw, string typ, string dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetSalesPurchaseForDay_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetSalesPurchaseForDay_JsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetSalesPurchaseForMonth", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetSalesPurchaseForMonthAsync(string serIp, string serDb, string serUs, string serPsw, string typ, string mth);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetSalesPurchaseForMonth_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetSalesPurchaseForMonth_JsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetSalesDiscounted", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetSalesDiscountedAsync(string serIp, string serDb, string serUs, string serPsw, string typ, string dt, string discount);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetSalesDiscounted_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetSalesDiscounted_JsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetSalesPurchaseSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetSalesPurchaseSummaryAsync(string serIp, string serDb, string serUs, string serPsw, string typ);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetSalesPurchaseByMe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetSalesPurchaseByMeAsync(string serIp, string serDb, string serUs, string serPsw, string typ);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetInventoryVoucherByMe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetInventoryVoucherByMeAsync(string serIp, string serDb, string serUs, string serPsw, string voucher);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetSalesPurchase_OnlyLedger", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetSalesPurchase_OnlyLedgerAsync(string serIp, string serDb, string serUs, string serPsw, string typ, string custId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetReceipts_OnlyLedger", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetReceipts_OnlyLedgerAsync(string serIp, string serDb, string serUs, string serPsw, string dFrom, string dTo, string custId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetPDC_OnlyLedger", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetPDC_OnlyLedgerAsync(string serIp, string serDb, string serUs, string serPsw, string dFrom, string dTo, string custId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetModifyAuthenticationBySuperWiser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetModifyAuthenticationBySuperWiserAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetOnlineCustomers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetOnlineCustomersAsync(string serIp, string serDb, string serUs, string serPsw);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/DesignGraphs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> DesignGraphsAsync(string serIp, string serDb, string serUs, string serPsw);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/getVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> getVersionAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetCustomers_Array", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<object[]> GetCustomers_ArrayAsync(string serIp, string serDb, string serUs, string serPsw);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/mySupport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> mySupportAsync(string serIp, string serDb, string serUs, string serPsw, string loginid, string branch, string mobfrom, string typefrom, string idfrom, string tomob, string totype, string toid, string msgtext, string msgimage, string msgdt);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/MySupportJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> MySupportJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetMySupport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetMySupportAsync(string serIp, string serDb, string serUs, string serPsw, string loginid, string branch, string mobfrom, string mobto);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetMySupportJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetMySupportJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetMySupportList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetMySupportListAsync(string serIp, string serDb, string serUs, string serPsw, string loginid, string branch, string mobfrom);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetMySupportListJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetMySupportListJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetMySupportStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetMySupportStatusAsync(string serIp, string serDb, string serUs, string serPsw, string loginid, string branch, string myid, string sts);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetMyMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetMyMessageAsync(string sts);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetAppShareMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetAppShareMessageAsync(string sts);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/MyPrintSetups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<MyPrintSetupsResponse> MyPrintSetupsAsync(MyPrintSetupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/logSManSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> logSManSetAsync(string loginId, string mobileno, string smanid, string sname, string scity, string mylat, string mylong);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/logSManGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> logSManGetAsync(string loginId, string mobileno, string smanid, string edate);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/loginSalesMan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> loginSalesManAsync(string info1, string info2, string info3, string info4, string info5, string info6);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/loginCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> loginCustomerAsync(string info1, string info2, string info3, string info4, string info5, string info6);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/loginCustomer_OnlyLedger", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> loginCustomer_OnlyLedgerAsync(string info1, string info2, string info3, string info4, string info5, string info6);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetLedgersOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetLedgersOrderAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custCode, string accType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemsOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemsOrderAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string stock);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemsBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemsBatchAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string stock, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItems_Rate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItems_RateAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string code, string sph, string cyl, string addd);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UpdateMainFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UpdateMainFileAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string eDate, string orderNo, string patName, string patMobile, string Remark, string rCode, string rDia, string rSph, string rCyl, string rAxis, string rAdd, string rQty, string lCode, string lDia, string lSph, string lCyl, string lAxis, string lAdd, string lQty, string fCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_MasterOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> Get_MasterOrdersAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_MasterOrders_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> Get_MasterOrders_JsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_SecondryOrders_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> Get_SecondryOrders_JsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_ToolCalc_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Get_ToolCalc_JsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetCategoryWithItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetCategoryWithItemsAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetCategoryWithItems_Json", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetCategoryWithItems_JsonAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetCategory_Waves", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetCategory_WavesAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemsNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemsNewAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetcartWaves", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetcartWavesAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetcartWaves", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetcartWavesAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetWavesAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetWavesAddressAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetWavesAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetWavesAddressAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetWavesAddressDefault", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetWavesAddressDefaultAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetWavesOrdersforDelivery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetWavesOrdersforDeliveryAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetWavesOrdersforDelivery_Details", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetWavesOrdersforDelivery_DetailsAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetGstCalculation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetGstCalculationAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UpdateMainFile_Challan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UpdateMainFile_ChallanAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string branch, string custId, string eDate, string orderNo, string custName, string custMobile, string custAdd, string Remark, string itemsDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/UpdateMainFile_ChallanJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> UpdateMainFile_ChallanJsonAsync(string myJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/PrintInventoryVoucher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> PrintInventoryVoucherAsync(string serIp, string serDb, string serUs, string serPsw, string loginId, string Branch, string dtype, string voucher);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/PrintInventoryVoucherJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> PrintInventoryVoucherJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/PrintSingleLedger", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> PrintSingleLedgerAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/PrintOutStanding", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> PrintOutStandingAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Update_LedgerBalanceMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Update_LedgerBalanceMethodAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Update_AcGroupsBalanceMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Update_AcGroupsBalanceMethodAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetAddOnn_VariFication", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetAddOnn_VariFicationAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_ServerDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> Get_ServerDetailsAsync(string info1, string info2);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_EwayBillDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> Get_EwayBillDetailsAsync(string info);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_GSTRLoginDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> Get_GSTRLoginDetailsAsync(string info);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_EInvoiceLoginDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> Get_EInvoiceLoginDetailsAsync(string info);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_SearchGSTIN", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Get_SearchGSTINAsync(string info);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_DateTimeCurrent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Get_DateTimeCurrentAsync(string info);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Set_ApiConsumeEWB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Set_ApiConsumeEWBAsync(string info1, string info2);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Set_ApiConsumeEInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Set_ApiConsumeEInvoiceAsync(string info1, string info2);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/Get_ApiUserBalance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> Get_ApiUserBalanceAsync(string info1);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> loginAsync(string info1, string info2, string info3, string info4, string info5, string info6);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LoginJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> LoginJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/loginList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> loginListAsync(string mobileno, string deviceid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LoginListJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> LoginListJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/LoginTokenWise", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> LoginTokenWiseAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetLedgerQrJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetLedgerQrJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/CreateCustomerSalesMan_AppLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> CreateCustomerSalesMan_AppLoginAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/DeleteCustomerSalesMan_AppLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> DeleteCustomerSalesMan_AppLoginAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetStatusCustomerSalesMan_AppLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetStatusCustomerSalesMan_AppLoginAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetListStatusCustomerSalesMan_AppLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetListStatusCustomerSalesMan_AppLoginAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetHomeData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetHomeDataAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetHomeDataNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetHomeDataNewAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetUserPowersForEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetUserPowersForEditAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetUserSettingsEdited", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetUserSettingsEditedAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/AppUsersList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> AppUsersListAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetAppUsersList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetAppUsersListAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/AddAppUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<bool> AddAppUserAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/RemoveAppUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<bool> RemoveAppUserAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetUserPowers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetUserPowersAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetUpiPaymentResponce", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetUpiPaymentResponceAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetRegisterUpiIntent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetRegisterUpiIntentAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/SetLtypeAppUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> SetLtypeAppUserAsync(string myjson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetLedgerStatics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetLedgerStaticsAsync(string mysts);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/CreateLedgers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> CreateLedgersAsync(string mysts);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetLedgers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetLedgersAsync(string mysts);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetCustomers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetCustomersAsync(string serIp, string serDb, string serUs, string serPsw);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetSupplier", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetSupplierAsync(string serIp, string serDb, string serUs, string serPsw);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetEmployeeAsync(string serIp, string serDb, string serUs, string serPsw);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetOtherLedgers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetOtherLedgersAsync(string serIp, string serDb, string serUs, string serPsw);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetCustomersBalance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetCustomersBalanceAsync(string serIp, string serDb, string serUs, string serPsw, string callnumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetPartyLedger_Monthly", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetPartyLedger_MonthlyAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetTransactionAsync(string serIp, string serDb, string serUs, string serPsw, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetOutStanding", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetOutStandingAsync(string serIp, string serDb, string serUs, string serPsw, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetPartyLedger_OfItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> GetPartyLedger_OfItemAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/AddItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<string> AddItemAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemsAsync(string serIp, string serDb, string serUs, string serPsw);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemsJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemsJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetWebItemsJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetWebItemsJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemsMulti", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemsMultiAsync(string serIp, string serDb, string serUs, string serPsw);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetItemsMultiJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetItemsMultiJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetMultiSeriesJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetMultiSeriesJsonAsync(string strs);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://api.tradesuite.example/v1/GetGodownJson", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Threading.Tasks.Task))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Threading.Tasks.Task<ArrayOfXElement> GetGodownJsonAsync(string strs);
    }
}
