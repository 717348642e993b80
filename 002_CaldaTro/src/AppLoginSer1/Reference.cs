namespace AppLoginSer1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.erp-service.example/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskOfString))]
    public partial class Task {
        
        public Task() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.erp-service.example/v1/")]
    public partial class TaskOfString : Task {
        
        public TaskOfString() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.erp-service.example/v1/")]
    public partial class User1 {
        
        private string headerjsonField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string headerjson {
            get {
                return this.headerjsonField;
            }
            set {
                this.headerjsonField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LskjtStatement_gogo", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class LskjtStatement_gogoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.erp-service.example/v1/")]
        public AppLoginSer1.User1 User1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string strs;
        
        public LskjtStatement_gogoRequest() {
        }
        
        public LskjtStatement_gogoRequest(AppLoginSer1.User1 User1, string strs) {
            this.User1 = User1;
            this.strs = strs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LskjtStatement_gogoResponse", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class LskjtStatement_gogoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public AppLoginSer1.ArrayOfXElement LskjtStatement_gogoResult;
        
        public LskjtStatement_gogoResponse() {
        }
        
        public LskjtStatement_gogoResponse(AppLoginSer1.ArrayOfXElement LskjtStatement_gogoResult) {
            this.LskjtStatement_gogoResult = LskjtStatement_gogoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Lskjtkns", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class LskjtknsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.erp-service.example/v1/")]
        public AppLoginSer1.User1 User1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string myjson;
        
        public LskjtknsRequest() {
        }
        
        public LskjtknsRequest(AppLoginSer1.User1 User1, string myjson) {
            this.User1 = User1;
            this.myjson = myjson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LskjtknsResponse", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class LskjtknsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string LskjtknsResult;
        
        public LskjtknsResponse() {
        }
        
        public LskjtknsResponse(string LskjtknsResult) {
            this.LskjtknsResult = LskjtknsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Lskjpaysts", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class LskjpaystsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.erp-service.example/v1/")]
        public AppLoginSer1.User1 User1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string myjson;
        
        public LskjpaystsRequest() {
        }
        
        public LskjpaystsRequest(AppLoginSer1.User1 User1, string myjson) {
            this.User1 = User1;
            this.myjson = myjson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LskjpaystsResponse", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class LskjpaystsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string LskjpaystsResult;
        
        public LskjpaystsResponse() {
        }
        
        public LskjpaystsResponse(string LskjpaystsResult) {
            this.LskjpaystsResult = LskjpaystsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Lskjwavestkns", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class LskjwavestknsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.erp-service.example/v1/")]
        public AppLoginSer1.User1 User1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string myjson;
        
        public LskjwavestknsRequest() {
        }
        
        public LskjwavestknsRequest(AppLoginSer1.User1 User1, string myjson) {
            this.User1 = User1;
            this.myjson = myjson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LskjwavestknsResponse", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class LskjwavestknsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string LskjwavestknsResult;
        
        public LskjwavestknsResponse() {
        }
        
        public LskjwavestknsResponse(string LskjwavestknsResult) {
            this.LskjwavestknsResult = LskjwavestknsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Lskjwavespaysts", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class LskjwavespaystsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.erp-service.example/v1/")]
        public AppLoginSer1.User1 User1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string myjson;
        
        public LskjwavespaystsRequest() {
        }
        
        public LskjwavespaystsRequest(AppLoginSer1.User1 User1, string myjson) {
            this.User1 = User1;
            this.myjson = myjson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LskjwavespaystsResponse", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class LskjwavespaystsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string LskjwavespaystsResult;
        
        public LskjwavespaystsResponse() {
        }
        
        public LskjwavespaystsResponse(string LskjwavespaystsResult) {
            this.LskjwavespaystsResult = LskjwavespaystsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTransactionPineLabs", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class CreateTransactionPineLabsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.erp-service.example/v1/")]
        public AppLoginSer1.User1 User1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string myjson;
        
        public CreateTransactionPineLabsRequest() {
        }
        
        public CreateTransactionPineLabsRequest(AppLoginSer1.User1 User1, string myjson) {
            this.User1 = User1;
            this.myjson = myjson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTransactionPineLabsResponse", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class CreateTransactionPineLabsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string CreateTransactionPineLabsResult;
        
        public CreateTransactionPineLabsResponse() {
        }
        
        public CreateTransactionPineLabsResponse(string CreateTransactionPineLabsResult) {
            this.CreateTransactionPineLabsResult = CreateTransactionPineLabsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransactionStatusPineLabs", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class GetTransactionStatusPineLabsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.erp-service.example/v1/")]
        public AppLoginSer1.User1 User1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string myjson;
        
        public GetTransactionStatusPineLabsRequest() {
        }
        
        public GetTransactionStatusPineLabsRequest(AppLoginSer1.User1 User1, string myjson) {
            this.User1 = User1;
            this.myjson = myjson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTransactionStatusPineLabsResponse", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class GetTransactionStatusPineLabsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string GetTransactionStatusPineLabsResult;
        
        public GetTransactionStatusPineLabsResponse() {
        }
        
        public GetTransactionStatusPineLabsResponse(string GetTransactionStatusPineLabsResult) {
            this.GetTransactionStatusPineLabsResult = GetTransactionStatusPineLabsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancleTransactionPineLabs", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class CancleTransactionPineLabsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.erp-service.example/v1/")]
        public AppLoginSer1.User1 User1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string myjson;
        
        public CancleTransactionPineLabsRequest() {
        }
        
        public CancleTransactionPineLabsRequest(AppLoginSer1.User1 User1, string myjson) {
            this.User1 = User1;
            this.myjson = myjson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancleTransactionPineLabsResponse", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class CancleTransactionPineLabsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string CancleTransactionPineLabsResult;
        
        public CancleTransactionPineLabsResponse() {
        }
        
        public CancleTransactionPineLabsResponse(string CancleTransactionPineLabsResult) {
            this.CancleTransactionPineLabsResult = CancleTransactionPineLabsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Setgogopaympin", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class SetgogopaympinRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.erp-service.example/v1/")]
        public AppLoginSer1.User1 User1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string myjson;
        
        public SetgogopaympinRequest() {
        }
        
        public SetgogopaympinRequest(AppLoginSer1.User1 User1, string myjson) {
            this.User1 = User1;
            this.myjson = myjson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetgogopaympinResponse", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class SetgogopaympinResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string SetgogopaympinResult;
        
        public SetgogopaympinResponse() {
        }
        
        public SetgogopaympinResponse(string SetgogopaympinResult) {
            this.SetgogopaympinResult = SetgogopaympinResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetgogopayCardStatus", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class SetgogopayCardStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.erp-service.example/v1/")]
        public AppLoginSer1.User1 User1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string myjson;
        
        public SetgogopayCardStatusRequest() {
        }
        
        public SetgogopayCardStatusRequest(AppLoginSer1.User1 User1, string myjson) {
            this.User1 = User1;
            this.myjson = myjson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetgogopayCardStatusResponse", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class SetgogopayCardStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string SetgogopayCardStatusResult;
        
        public SetgogopayCardStatusResponse() {
        }
        
        public SetgogopayCardStatusResponse(string SetgogopayCardStatusResult) {
            this.SetgogopayCardStatusResult = SetgogopayCardStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MyPrintSetups", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class MyPrintSetupsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://api.erp-service.example/v1/")]
        public AppLoginSer1.User1 User1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string myjson;
        
        public MyPrintSetupsRequest() {
        }
        
        public MyPrintSetupsRequest(AppLoginSer1.User1 User1, string myjson) {
            this.User1 = User1;
            this.myjson = myjson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MyPrintSetupsResponse", WrapperNamespace="https://api.erp-service.example/v1/", IsWrapped=true)]
    internal partial class MyPrintSetupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://api.erp-service.example/v1/", Order=0)]
        public string MyPrintSetupsResult;
        
        public MyPrintSetupsResponse() {
        }
        
        public MyPrintSetupsResponse(string MyPrintSetupsResult) {
            this.MyPrintSetupsResult = MyPrintSetupsResult;
        }
    }
}
