/*
 * Defines the wrapped SOAP body shapes for five request/response pairs exchanged with a WCF
 * service: one fetches image bytes with three descriptive strings, and four pass a query text and
 * a record limit, two of them with an added connection identifier. Each contract's wrapper name
 * becomes the element that encloses its body members, and the Order values fix the sequence of the
 * child elements inside it. The request classes carry the values a caller sends. The response
 * classes carry what the service returns. GetImageDataCompletedEventArgs hands a finished
 * asynchronous image call's values to its caller from a positional object array.
 */
namespace ProjectSetup.GalneMex {
    
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetImageData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetImageDataRequest {
        
        /// <summary>
        /// Order values 0 to 3 fix the body element sequence as imageNumber, contentType,
        /// imageName, imageDesc. Because the contract is wrapped, all four sit inside one
        /// GetImageData element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int imageNumber;
        
        /// <summary>
        /// contentType, imageName and imageDesc also appear in GetImageDataResponse at Orders 1 to
        /// 3. The caller sends these strings here and reads the service's values back from the
        /// response.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string contentType;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string imageName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string imageDesc;
        
        /// <summary>
        /// Lets a serializer create an empty instance and then set each public field from the
        /// incoming body.
        /// </summary>
        public GetImageDataRequest() {
        }
        
        /// <summary>
        /// Assigns each argument to the field of the same name. The four values are written out in
        /// the Order sequence whatever order they are set in.
        /// </summary>
        public GetImageDataRequest(int imageNumber, string contentType, string imageName, string imageDesc) {
            this.imageNumber = imageNumber;
            this.contentType = contentType;
            this.imageName = imageName;
            this.imageDesc = imageDesc;
        }
    }
}

namespace ProjectSetup.GalneMex {
    
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetImageDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetImageDataResponse {
        
        /// <summary>
        /// The bytes travel as base64 text, so every 3 bytes become 4 characters. For example, a
        /// 10-byte image pads up to 12 bytes and is sent as 16 characters.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetImageDataResult;
        
        /// <summary>
        /// The image bytes hold Order 0, so the response body leads with the data element, followed
        /// by the three strings in Orders 1 to 3.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string contentType;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string imageName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string imageDesc;
        
        public GetImageDataResponse() {
        }
        
        public GetImageDataResponse(byte[] GetImageDataResult, string contentType, string imageName, string imageDesc) {
            this.GetImageDataResult = GetImageDataResult;
            this.contentType = contentType;
            this.imageName = imageName;
            this.imageDesc = imageDesc;
        }
    }
}

namespace ProjectSetup.GalneMex {
    
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteSQLRecords", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ExecuteSQLRecordsRequest {
        
        /// <summary>
        /// The query text is placed in the body exactly as given; nothing in this class checks it.
        /// nMaxRecords is passed on unchanged, so how zero or a negative count is treated is not
        /// decided here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sQuery;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int nMaxRecords;
        
        public ExecuteSQLRecordsRequest() {
        }
        
        public ExecuteSQLRecordsRequest(string sQuery, int nMaxRecords) {
            this.sQuery = sQuery;
            this.nMaxRecords = nMaxRecords;
        }
    }
}

namespace ProjectSetup.GalneMex {
    
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteSQLRecordsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ExecuteSQLRecordsResponse {
        
        /// <summary>
        /// The two array-item attributes shape the jagged array in XML. At the outer level, each
        /// inner array is written as an ArrayOfString element. At NestingLevel 1, each string is
        /// written as an item inside it. Two rows of three values therefore produce two
        /// ArrayOfString elements with three items each.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        public string[][] ExecuteSQLRecordsResult;
        
        public ExecuteSQLRecordsResponse() {
        }
        
        public ExecuteSQLRecordsResponse(string[][] ExecuteSQLRecordsResult) {
            this.ExecuteSQLRecordsResult = ExecuteSQLRecordsResult;
        }
    }
}

namespace ProjectSetup.GalneMex {
    
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="InternalExecuteSQLRecords", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InternalExecuteSQLRecordsRequest {
        
        /// <summary>
        /// Carries the same two body members in the same Order as ExecuteSQLRecordsRequest. It
        /// differs only in its wrapper element name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sQuery;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int nMaxRecords;
        
        public InternalExecuteSQLRecordsRequest() {
        }
        
        public InternalExecuteSQLRecordsRequest(string sQuery, int nMaxRecords) {
            this.sQuery = sQuery;
            this.nMaxRecords = nMaxRecords;
        }
    }
}

namespace ProjectSetup.GalneMex {
    
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="InternalExecuteSQLRecordsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InternalExecuteSQLRecordsResponse {
        
        /// <summary>
        /// Uses the same ArrayOfString row layout as ExecuteSQLRecordsResponse, so code that reads
        /// one result array can read this one.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        public string[][] InternalExecuteSQLRecordsResult;
        
        public InternalExecuteSQLRecordsResponse() {
        }
        
        public InternalExecuteSQLRecordsResponse(string[][] InternalExecuteSQLRecordsResult) {
            this.InternalExecuteSQLRecordsResult = InternalExecuteSQLRecordsResult;
        }
    }
}

namespace ProjectSetup.GalneMex {
    
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="_ExecuteSQLRecords", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class _ExecuteSQLRecordsRequest {
        
        /// <summary>
        /// sConnectionID takes Order 0, which moves sQuery to Order 1 and nMaxRecords to Order 2.
        /// Code that builds this body by hand must keep that sequence.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sConnectionID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string sQuery;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int nMaxRecords;
        
        public _ExecuteSQLRecordsRequest() {
        }
        
        public _ExecuteSQLRecordsRequest(string sConnectionID, string sQuery, int nMaxRecords) {
            this.sConnectionID = sConnectionID;
            this.sQuery = sQuery;
            this.nMaxRecords = nMaxRecords;
        }
    }
}

namespace ProjectSetup.GalneMex {
    
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="_ExecuteSQLRecordsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class _ExecuteSQLRecordsResponse {
        
        /// <summary>
        /// Returns rows in the same ArrayOfString layout as the other query responses, inside a
        /// _ExecuteSQLRecordsResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        public string[][] _ExecuteSQLRecordsResult;
        
        public _ExecuteSQLRecordsResponse() {
        }
        
        public _ExecuteSQLRecordsResponse(string[][] _ExecuteSQLRecordsResult) {
            this._ExecuteSQLRecordsResult = _ExecuteSQLRecordsResult;
        }
    }
}

namespace ProjectSetup.GalneMex {
    
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="_InternalExecuteSQLRecords", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class _InternalExecuteSQLRecordsRequest {
        
        /// <summary>
        /// Has the same three members and Orders as _ExecuteSQLRecordsRequest, with the connection
        /// identifier first; only the wrapper name differs.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sConnectionID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string sQuery;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int nMaxRecords;
        
        public _InternalExecuteSQLRecordsRequest() {
        }
        
        public _InternalExecuteSQLRecordsRequest(string sConnectionID, string sQuery, int nMaxRecords) {
            this.sConnectionID = sConnectionID;
            this.sQuery = sQuery;
            this.nMaxRecords = nMaxRecords;
        }
    }
    
    /// <remarks/>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="_InternalExecuteSQLRecordsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class _InternalExecuteSQLRecordsResponse {
        
        /// <summary>
        /// Uses the same two-level string array layout, each inner array written as one
        /// ArrayOfString element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        public string[][] _InternalExecuteSQLRecordsResult;
        
        public _InternalExecuteSQLRecordsResponse() {
        }
        
        public _InternalExecuteSQLRecordsResponse(string[][] _InternalExecuteSQLRecordsResult) {
            this._InternalExecuteSQLRecordsResult = _InternalExecuteSQLRecordsResult;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetImageDataCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// A positional array whose slots are fixed by the getters below: 0 is contentType, 1 is
        /// imageName, 2 is imageDesc and 3 is the image bytes. Whoever fills it must use that
        /// order. It is not the response body order, where the bytes come first.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The base class keeps the exception, the cancelled flag and the caller's state object.
        /// This constructor only stores the results array reference.
        /// </summary>
        public GetImageDataCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string contentType {
            get {
                // RaiseExceptionIfNecessary throws a TargetInvocationException wrapping Error when
                // the call failed, and an InvalidOperationException when it was cancelled. Every
                // getter here calls it first, so the results array is read only after a successful
                // call.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string imageName {
            get {
                this.RaiseExceptionIfNecessary();
                // Reads slot 1. Swapping positions in the results array would silently return
                // another string, since all three text slots are cast to string.
                return ((string)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public string imageDesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public byte[] Result {
            // The bytes come from the last slot, index 3. The cast to byte[] throws if a different
            // object was placed there.
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[3]));
            }
        }
    }
}
