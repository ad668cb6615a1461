/*
 * Completion arguments and handler delegates for asynchronous operations. Each XCompletedEventArgs
 * wraps the object[] of return values given to its internal constructor, alongside the error,
 * cancellation flag and user state kept by AsyncCompletedEventArgs. The matching
 * XCompletedEventHandler delegate receives the sender and that object. Reading Result first calls
 * RaiseExceptionIfNecessary, so a failed or cancelled operation shows up as an exception on read.
 * Otherwise Result casts element 0 to the operation's return type: DataSet, string, string[],
 * double or plain object. Only element 0 is ever read, and nothing changes after construction.
 */
namespace Business.swUsuarioUSA {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class F_Conversion_USACompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values of the finished operation. This is the same array the constructor
        /// received, and only element 0 is ever read.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only this assembly creates these arguments. exception, cancelled and
        /// userState are kept by AsyncCompletedEventArgs and read back as Error, Cancelled and
        /// UserState.
        /// </summary>
        internal F_Conversion_USACompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public double Result {
            get {
                // Throws before the array is touched: a TargetInvocationException wrapping Error
                // when the operation failed, or an InvalidOperationException when it was
                // cancelled.
                this.RaiseExceptionIfNecessary();
                // This is unboxing, not conversion, so element 0 must be a boxed double. A boxed
                // 2.5 yields 2.5, a boxed int or decimal throws InvalidCastException, and null
                // throws NullReferenceException.
                return ((double)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class F_Conversion_USATrunCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the array reference that was handed in, not a copy of it.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The matching handler is F_Conversion_USATrunCompletedEventHandler, which receives the
        /// sender and this object as e.
        /// </summary>
        internal F_Conversion_USATrunCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public object Result {
            get {
                // Every read repeats the check, so each access to Result on a failed or cancelled
                // operation throws, not just the first.
                this.RaiseExceptionIfNecessary();
                // Element 0 is returned as object with no cast, so any type or null passes through
                // for the caller to convert. Unlike the double variant above, this getter cannot
                // raise InvalidCastException.
                return this.results[0];
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sw_Talonario_USA003SPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <summary>
        /// userState travels unchanged to UserState, so a handler can tell which of several
        /// concurrent calls finished. For example, calls started with states 1 and 2 each report
        /// their own state.
        /// </summary>
        internal sw_Talonario_USA003SPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reference cast: a null element comes back as null, so check it before reading
                // Tables. An element of any other type throws InvalidCastException.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class F_UpdatTotaleCotizacionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Assigned once in the constructor and never changed afterwards.
        /// </summary>
        private object[] results;
        
        internal F_UpdatTotaleCotizacionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the caller's array itself, so a later change to that array is seen by Result.
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // Must stay ahead of the indexing below. If the two were swapped, a failed
                // operation with an empty array would surface as IndexOutOfRangeException instead
                // of its real error.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class F_UpdatTotaleCotizacionCasasCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <summary>
        /// Same shape as F_UpdatTotaleCotizacionCompletedEventArgs, but a separate type, so each
        /// operation has its own handler delegate.
        /// </summary>
        internal F_UpdatTotaleCotizacionCasasCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the DataSet instance held in the array, not a copy, so edits made by one
                // reader are visible to every later read.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWget_AUBRI83SPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Index 0 carries the DataSet; any further elements are ignored.
        /// </summary>
        private object[] results;
        
        internal SWget_AUBRI83SPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // No checks happen here. A null or empty array is accepted and only fails once Result
            // is read.
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // With results null this throws NullReferenceException; with an empty array it
                // throws IndexOutOfRangeException.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWget_AUBRI84SPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <summary>
        /// The base constructor runs first, so Error, Cancelled and UserState are already set when
        /// results is stored.
        /// </summary>
        internal SWget_AUBRI84SPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // A successful, uncancelled operation passes straight through, and only then is
                // element 0 cast and returned.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWget_AUBRI06SPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The single source of Result; the getter offers no other view of the array.
        /// </summary>
        private object[] results;
        
        internal SWget_AUBRI06SPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            // Read-only property with no setter, so the result cannot be replaced after
            // construction.
            get {
                this.RaiseExceptionIfNecessary();
                // There is no caching. Each read re-checks the state and recasts element 0,
                // returning the same DataSet instance every time.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWget_AUBRI82SPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <summary>
        /// Passed as e, together with the sender, to SWget_AUBRI82SPCompletedEventHandler.
        /// </summary>
        internal SWget_AUBRI82SPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Traced: results = { ds } returns ds, results = { null } returns null, and
                // results = { "x" } throws InvalidCastException.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWInsert_VSINSTCAMD_SQLTipCamCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values of this operation's completion; element 0 is the DataSet.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Error and cancellation are recorded by the base type; this constructor only adds the
        /// results array.
        /// </summary>
        internal SWInsert_VSINSTCAMD_SQLTipCamCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // A set Error takes precedence over any value in results: the exception is thrown
                // and element 0 is never read.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWObtieneCatalogoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <summary>
        /// The constructor is internal, so outside assemblies can read these arguments but never
        /// build them.
        /// </summary>
        internal SWObtieneCatalogoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // When Cancelled is true, InvalidOperationException is thrown even if the array
                // does hold a DataSet.
                this.RaiseExceptionIfNecessary();
                // A null DataSet is returned here, not rejected, so callers reading Tables must
                // test for null first.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SW_InsertTipoCambioCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Array reference shared with whoever created these arguments.
        /// </summary>
        private object[] results;
        
        internal SW_InsertTipoCambioCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            // Result is the only typed accessor; the raw array stays private.
            get {
                this.RaiseExceptionIfNecessary();
                // Same cast rules as the other DataSet results: null passes, and any other type
                // throws InvalidCastException.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class F_APPG18SPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <summary>
        /// Sent with F_APPG18SPCompletedEventHandler. exception is null for an operation that did
        /// not fail, and only a non-null value makes Result throw.
        /// </summary>
        internal F_APPG18SPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // Error is tested before Cancelled, so an operation that both failed and was
                // cancelled reports the TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to DataSet. Other slots, if present, are never read.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class F_APPG14SPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results for this completion; only slot 0 matters.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// userState is opaque here: it is handed to the base and never inspected.
        /// </summary>
        internal F_APPG14SPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // The original failure can be reached through InnerException of the
                // TargetInvocationException thrown here.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class F_APPG15SPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <summary>
        /// Matches the F_APPG14SP and F_APPG18SP arguments exactly; only the type name and its
        /// handler differ.
        /// </summary>
        internal F_APPG15SPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // Keeps a failed or cancelled operation from yielding a DataSet.
                this.RaiseExceptionIfNecessary();
                // A null in slot 0 comes back as null rather than failing.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SW_QUERY_AS400CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Results array of this completion. The DataSet sits at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// exception, cancelled and userState belong to the base; results is the only field added
        /// here.
        /// </summary>
        internal SW_QUERY_AS400CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns whatever DataSet instance sits in slot 0. This getter neither builds nor
                // validates its tables.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class F_SPCLI061CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <summary>
        /// Given to F_SPCLI061CompletedEventHandler as e. The array is stored without inspection.
        /// </summary>
        internal F_SPCLI061CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // Throws for failure or cancellation; otherwise execution falls through to the
                // cast.
                this.RaiseExceptionIfNecessary();
                // A null passes through, and a non-DataSet element throws InvalidCastException.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWGet_MVE046SPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Private and readonly in practice: it is assigned only by the constructor below.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Accepts any object[]. Its length is not checked until Result indexes it.
        /// </summary>
        internal SWGet_MVE046SPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // The result is only available when Error is null and Cancelled is false.
                this.RaiseExceptionIfNecessary();
                // Example: results = new object[] { ds, "extra" } returns ds, and the extra
                // element is ignored.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWgetUsuarioUSA_ALLCompletedEventHandler(object sender, SWgetUsuarioUSA_ALLCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWgetUsuarioUSA_ALLCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the return values handed over on completion.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Arrives with SWgetUsuarioUSA_ALLCompletedEventHandler, the delegate declared just above
        /// this type.
        /// </summary>
        internal SWgetUsuarioUSA_ALLCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // Reading Result is how a handler learns of a failure; it throws instead of
                // returning a partial value.
                this.RaiseExceptionIfNecessary();
                // The DataSet is returned by reference, so changes to it persist for later readers
                // of the same event arguments.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWGetInformacionCompletedEventHandler(object sender, SWGetInformacionCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWGetInformacionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <summary>
        /// Paired with SWGetInformacionCompletedEventHandler; results, exception, cancelled and
        /// userState come from the code completing the call.
        /// </summary>
        internal SWGetInformacionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // The error check runs on every read, never just once.
                this.RaiseExceptionIfNecessary();
                // A DataSet cast, so null is allowed and other element types throw
                // InvalidCastException.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWgetUsuarioFotografiaCompletedEventHandler(object sender, SWgetUsuarioFotografiaCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWgetUsuarioFotografiaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values for this completion, with the DataSet at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Stores results after the base constructor has recorded the error, cancellation flag and
        /// user state.
        /// </summary>
        internal SWgetUsuarioFotografiaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same DataSet rules as the sibling types: null passes, other types throw.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWgetUsuarioUSACompletedEventHandler(object sender, SWgetUsuarioUSACompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWgetUsuarioUSACompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values; slot 0 must be a string or null for Result to succeed.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWgetUsuarioUSACompletedEventHandler; this is the first of the
        /// string-returning completions here.
        /// </summary>
        internal SWgetUsuarioUSACompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A (string) cast, not a conversion: a string passes unchanged, null stays null,
                // and any other type throws InvalidCastException. No ToString is applied, so a
                // boxed 5 fails rather than becoming "5".
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWsetInsert_UsuarioUSACompletedEventHandler(object sender, SWsetInsert_UsuarioUSACompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWsetInsert_UsuarioUSACompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the array reference passed in, not a copy.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The string result is read lazily: nothing is cast until Result is accessed.
        /// </summary>
        internal SWsetInsert_UsuarioUSACompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // Throws for an operation that failed or was cancelled; otherwise the string in
                // slot 0 is returned.
                this.RaiseExceptionIfNecessary();
                // An empty string and null are both returned as they are; this getter treats
                // neither as an error.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOCompletedEventHandler(object sender, SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        /// <summary>
        /// Delivered through SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOCompletedEventHandler;
        /// userState lets the handler match this completion to its call.
        /// </summary>
        internal SWget_RP_GET_AFUSA001_VALIDA_ESTADO_PROSPECTOCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // The error check comes first, so an empty results array cannot hide a reported
                // failure.
                this.RaiseExceptionIfNecessary();
                // Only a string or null is accepted in slot 0; anything else throws
                // InvalidCastException.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWget_RP_GET_VALIDA_CORREOELECTRONICOCompletedEventHandler(object sender, SWget_RP_GET_VALIDA_CORREOELECTRONICOCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWget_RP_GET_VALIDA_CORREOELECTRONICOCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values of this completion; slot 0 is read as a string.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The internal constructor keeps creation inside this assembly; other code only receives
        /// instances through the handler.
        /// </summary>
        internal SWget_RP_GET_VALIDA_CORREOELECTRONICOCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the string as it is, with no trimming or parsing; interpreting the value
                // is left to the caller.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASCompletedEventHandler(object sender, SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The array given at construction; the class never replaces or resizes it.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Arrives with SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASCompletedEventHandler. The
        /// base keeps exception, cancelled and userState.
        /// </summary>
        internal SWInsert_RP_SET_AUT020_ASIGNA_SUPERVISOR_VENTASCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // TargetInvocationException for a failure, InvalidOperationException for a
                // cancellation; no value is returned in either case.
                this.RaiseExceptionIfNecessary();
                // A string cast: null allowed, wrong type rejected with InvalidCastException.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWsetUpdate_ContraseniaCompletedEventHandler(object sender, SWsetUpdate_ContraseniaCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWsetUpdate_ContraseniaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the return values; only slot 0 is used.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWsetUpdate_ContraseniaCompletedEventHandler.
        /// </summary>
        internal SWsetUpdate_ContraseniaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // Must precede the cast, so that a cancelled operation raises
                // InvalidOperationException rather than returning a stale value.
                this.RaiseExceptionIfNecessary();
                // Returns slot 0 as a string, or null if that slot is null.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWsetUpdate_UsuarioUSACompletedEventHandler(object sender, SWsetUpdate_UsuarioUSACompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWsetUpdate_UsuarioUSACompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Array reference shared with the creator, so later writes to it show up in Result.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// userState set here is readable by handlers as UserState without any cast.
        /// </summary>
        internal SWsetUpdate_UsuarioUSACompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Traced: results = { "ok" } returns "ok", results = { null } returns null, and
                // results = { 1 } throws InvalidCastException.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWsetInsert_ControlRecibosCompletedEventHandler(object sender, SWsetInsert_ControlRecibosCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWsetInsert_ControlRecibosCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values for this completion; a string is expected at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWsetInsert_ControlRecibosCompletedEventHandler; no argument is validated at
        /// construction.
        /// </summary>
        internal SWsetInsert_ControlRecibosCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // Re-checked on every access, so reading Result twice on a failed operation throws
                // twice.
                this.RaiseExceptionIfNecessary();
                // Elements past index 0 are never looked at.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWsetUpdate_AgenciaVendedorCompletedEventHandler(object sender, SWsetUpdate_AgenciaVendedorCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWsetUpdate_AgenciaVendedorCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Stores the results passed to the constructor.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered through SWsetUpdate_AgenciaVendedorCompletedEventHandler along with its
        /// sender.
        /// </summary>
        internal SWsetUpdate_AgenciaVendedorCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The string comes back exactly as stored: no conversion, no default for null.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWsetGetLADACompletedEventHandler(object sender, SWsetGetLADACompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWsetGetLADACompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results; this completion returns a DataSet rather than a string.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWsetGetLADACompletedEventHandler.
        /// </summary>
        internal SWsetGetLADACompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // Failure and cancellation are reported as exceptions here before the DataSet is
                // touched.
                this.RaiseExceptionIfNecessary();
                // Null passes through, and any non-DataSet element throws InvalidCastException.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWObtieneReferenciaElectroUSACompletedEventHandler(object sender, SWObtieneReferenciaElectroUSACompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWObtieneReferenciaElectroUSACompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values; index 0 holds the DataSet for this operation.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The constructor only records what it is given; it never inspects results.
        /// </summary>
        internal SWObtieneReferenciaElectroUSACompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the DataSet instance itself, so readers share one object.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWConsultaSaldoElectroUSACompletedEventHandler(object sender, SWConsultaSaldoElectroUSACompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWConsultaSaldoElectroUSACompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results; slot 0 is expected to be a string.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWConsultaSaldoElectroUSACompletedEventHandler. exception is non-null only
        /// for a failed operation.
        /// </summary>
        internal SWConsultaSaldoElectroUSACompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // Only when neither a failure nor a cancellation is recorded does the getter go on
                // to the cast.
                this.RaiseExceptionIfNecessary();
                // A string or null is returned. Any numeric meaning of the text is for the caller
                // to parse.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWGetDocumentosMedicosCompletedEventHandler(object sender, SWGetDocumentosMedicosCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWGetDocumentosMedicosCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values of this completion, with a string at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered as e to SWGetDocumentosMedicosCompletedEventHandler.
        /// </summary>
        internal SWGetDocumentosMedicosCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null array throws NullReferenceException and an empty one
                // IndexOutOfRangeException, both only when this line runs.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWGetMontoActualCompletedEventHandler(object sender, SWGetMontoActualCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWGetMontoActualCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Array kept by reference; nothing is copied.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWGetMontoActualCompletedEventHandler.
        /// </summary>
        internal SWGetMontoActualCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // Keeps a failed operation from handing back a string.
                this.RaiseExceptionIfNecessary();
                // The value arrives as text. No number is parsed here, so formatting and culture
                // are the caller's concern.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWGetMontoActualMotosCompletedEventHandler(object sender, SWGetMontoActualMotosCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWGetMontoActualMotosCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values, with a string in slot 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Same layout as SWGetMontoActualCompletedEventArgs but paired with its own handler,
        /// SWGetMontoActualMotosCompletedEventHandler.
        /// </summary>
        internal SWGetMontoActualMotosCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // String cast only: a non-string element throws InvalidCastException instead of
                // being converted.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWGetCveEvtato_de_Rango_PreciosCompletedEventHandler(object sender, SWGetCveEvtato_de_Rango_PreciosCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWGetCveEvtato_de_Rango_PreciosCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results array for this completion.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered through SWGetCveEvtato_de_Rango_PreciosCompletedEventHandler; userState is
        /// kept for the handler.
        /// </summary>
        internal SWGetCveEvtato_de_Rango_PreciosCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // Checks Error, then Cancelled, and throws for either before any result is read.
                this.RaiseExceptionIfNecessary();
                // Returns slot 0 as a string, or null.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWGetCveEvtato_de_Rango_Precios_AntCompletedEventHandler(object sender, SWGetCveEvtato_de_Rango_Precios_AntCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWGetCveEvtato_de_Rango_Precios_AntCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values; only slot 0 is ever read.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// A separate type from SWGetCveEvtato_de_Rango_PreciosCompletedEventArgs with the same
        /// layout, so each operation has its own handler delegate.
        /// </summary>
        internal SWGetCveEvtato_de_Rango_Precios_AntCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same string-cast rules as the type above it.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWObtieneDiasEsperaparaEntregaCompletedEventHandler(object sender, SWObtieneDiasEsperaparaEntregaCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWObtieneDiasEsperaparaEntregaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results, with a string expected at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWObtieneDiasEsperaparaEntregaCompletedEventHandler.
        /// </summary>
        internal SWObtieneDiasEsperaparaEntregaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The text is returned unparsed; turning it into a number is up to the caller.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWObtieneAdjudicacionMotosCompletedEventHandler(object sender, SWObtieneAdjudicacionMotosCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWObtieneAdjudicacionMotosCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values; this completion yields a DataSet.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered with SWObtieneAdjudicacionMotosCompletedEventHandler. The base stores the
        /// error, cancellation flag and user state.
        /// </summary>
        internal SWObtieneAdjudicacionMotosCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // A cancelled operation throws InvalidOperationException here even if results
                // holds data.
                this.RaiseExceptionIfNecessary();
                // DataSet cast: null passes, and other types throw InvalidCastException.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWObtienePrecioLocalizadorCompletedEventHandler(object sender, SWObtienePrecioLocalizadorCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWObtienePrecioLocalizadorCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Array from the constructor, stored as is.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWObtienePrecioLocalizadorCompletedEventHandler.
        /// </summary>
        internal SWObtienePrecioLocalizadorCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The same DataSet instance is returned on every read.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWComisionBOFA_USA006SPCompletedEventHandler(object sender, SWComisionBOFA_USA006SPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWComisionBOFA_USA006SPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values, with the DataSet at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered as e to SWComisionBOFA_USA006SPCompletedEventHandler.
        /// </summary>
        internal SWComisionBOFA_USA006SPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // An error recorded by the base wins over anything in results.
                this.RaiseExceptionIfNecessary();
                // Element 0 only; a longer array's extra entries are ignored.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SW_OBTIENE_CONTRATO_CASASCompletedEventHandler(object sender, SW_OBTIENE_CONTRATO_CASASCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SW_OBTIENE_CONTRATO_CASASCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results; slot 0 is read as a string.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SW_OBTIENE_CONTRATO_CASASCompletedEventHandler.
        /// </summary>
        internal SW_OBTIENE_CONTRATO_CASASCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A boxed number in slot 0 would throw InvalidCastException here, since no
                // ToString is applied.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SW_ValidaSiTieneContratoCasasCompletedEventHandler(object sender, SW_ValidaSiTieneContratoCasasCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SW_ValidaSiTieneContratoCasasCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values of this completion.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered through SW_ValidaSiTieneContratoCasasCompletedEventHandler with the sender.
        /// </summary>
        internal SW_ValidaSiTieneContratoCasasCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // Throws instead of returning when the operation failed or was cancelled.
                this.RaiseExceptionIfNecessary();
                // The answer comes back as a string. It is not converted to bool, so callers
                // compare the text themselves.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWObtieneSaldoContratoCasasCompletedEventHandler(object sender, SWObtieneSaldoContratoCasasCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWObtieneSaldoContratoCasasCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results; index 0 carries a DataSet.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWObtieneSaldoContratoCasasCompletedEventHandler.
        /// </summary>
        internal SWObtieneSaldoContratoCasasCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null passes through, and a non-DataSet element throws InvalidCastException.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWProrrateaImporteSugeridoContratoCasasCompletedEventHandler(object sender, SWProrrateaImporteSugeridoContratoCasasCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWProrrateaImporteSugeridoContratoCasasCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Array reference from the constructor; never copied or changed here.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered as e to SWProrrateaImporteSugeridoContratoCasasCompletedEventHandler.
        /// </summary>
        internal SWProrrateaImporteSugeridoContratoCasasCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // The guard runs on every read of Result.
                this.RaiseExceptionIfNecessary();
                // Returns the DataSet held in slot 0.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWEliminarOrdendeCobranzaCompletedEventHandler(object sender, SWEliminarOrdendeCobranzaCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWEliminarOrdendeCobranzaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values, with a DataSet expected at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWEliminarOrdendeCobranzaCompletedEventHandler; userState goes to the base
        /// unchanged.
        /// </summary>
        internal SWEliminarOrdendeCobranzaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A DataSet cast; a null DataSet is returned, not treated as failure.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWGeneraOrdendeCobranzaCompletedEventHandler(object sender, SWGeneraOrdendeCobranzaCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWGeneraOrdendeCobranzaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results for this completion.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered through SWGeneraOrdendeCobranzaCompletedEventHandler.
        /// </summary>
        internal SWGeneraOrdendeCobranzaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // TargetInvocationException wraps the recorded Error, so the cause is found in
                // InnerException.
                this.RaiseExceptionIfNecessary();
                // Slot 0 cast to DataSet.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWTienePagoRegistradoDeFolioCasaCompletedEventHandler(object sender, SWTienePagoRegistradoDeFolioCasaCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWTienePagoRegistradoDeFolioCasaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values, with a string in slot 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWTienePagoRegistradoDeFolioCasaCompletedEventHandler.
        /// </summary>
        internal SWTienePagoRegistradoDeFolioCasaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returned as text, not bool, so the caller decides how to read the answer.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWTienePagoContratoCasaCompletedEventHandler(object sender, SWTienePagoContratoCasaCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWTienePagoContratoCasaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results array.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered as e to SWTienePagoContratoCasaCompletedEventHandler; same layout as the type
        /// above with a separate handler.
        /// </summary>
        internal SWTienePagoContratoCasaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // Throws for a failed or cancelled operation before any value is read.
                this.RaiseExceptionIfNecessary();
                // String cast: null allowed, and other types throw InvalidCastException.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWTotalAportadoEdoctaMiCasaCompletedEventHandler(object sender, SWTotalAportadoEdoctaMiCasaCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWTotalAportadoEdoctaMiCasaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values; index 0 is a DataSet.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWTotalAportadoEdoctaMiCasaCompletedEventHandler.
        /// </summary>
        internal SWTotalAportadoEdoctaMiCasaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the shared DataSet instance, not a copy.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWDetalleEdoctaMiCasaCompletedEventHandler(object sender, SWDetalleEdoctaMiCasaCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWDetalleEdoctaMiCasaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results for this completion.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered through SWDetalleEdoctaMiCasaCompletedEventHandler.
        /// </summary>
        internal SWDetalleEdoctaMiCasaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // Cancellation alone is enough to make this throw InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                // Null or a DataSet is returned; anything else throws InvalidCastException.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWResumenEdoctaMiCasaCompletedEventHandler(object sender, SWResumenEdoctaMiCasaCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWResumenEdoctaMiCasaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values, with a DataSet at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWResumenEdoctaMiCasaCompletedEventHandler.
        /// </summary>
        internal SWResumenEdoctaMiCasaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Only element 0 is read; any other entries are ignored.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWObtieneStatusContratoCasaCompletedEventHandler(object sender, SWObtieneStatusContratoCasaCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWObtieneStatusContratoCasaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results; a string is expected in slot 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered as e to SWObtieneStatusContratoCasaCompletedEventHandler.
        /// </summary>
        internal SWObtieneStatusContratoCasaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // A recorded error is thrown here, wrapped in TargetInvocationException.
                this.RaiseExceptionIfNecessary();
                // The status comes back as raw text, or null.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWObtieneSituacionActualGrupoCompletedEventHandler(object sender, SWObtieneSituacionActualGrupoCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWObtieneSituacionActualGrupoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values; index 0 carries a DataSet.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWObtieneSituacionActualGrupoCompletedEventHandler.
        /// </summary>
        internal SWObtieneSituacionActualGrupoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // DataSet cast: null passes, and other types throw InvalidCastException.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWObtieneSituacionActualGrupoAutosPGMCompletedEventHandler(object sender, SWObtieneSituacionActualGrupoAutosPGMCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWObtieneSituacionActualGrupoAutosPGMCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results; unlike SWObtieneSituacionActualGrupo, this one returns a string.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered through SWObtieneSituacionActualGrupoAutosPGMCompletedEventHandler.
        /// </summary>
        internal SWObtieneSituacionActualGrupoAutosPGMCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to string. A DataSet there would throw InvalidCastException.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWObtieneSituacionActualGrupoAutosPGM_IICompletedEventHandler(object sender, SWObtieneSituacionActualGrupoAutosPGM_IICompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWObtieneSituacionActualGrupoAutosPGM_IICompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values for this completion, with a string at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Same layout as the AutosPGM type but with its own handler,
        /// SWObtieneSituacionActualGrupoAutosPGM_IICompletedEventHandler.
        /// </summary>
        internal SWObtieneSituacionActualGrupoAutosPGM_IICompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // Checked on every access, so an error is never silently skipped.
                this.RaiseExceptionIfNecessary();
                // Returns the string or null.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWDetalleSaldos_A_PagarCompletedEventHandler(object sender, SWDetalleSaldos_A_PagarCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWDetalleSaldos_A_PagarCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results; slot 0 is a DataSet.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWDetalleSaldos_A_PagarCompletedEventHandler.
        /// </summary>
        internal SWDetalleSaldos_A_PagarCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The DataSet is returned by reference; edits to it are seen by later reads.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWGrabaAvisoPrivacidadCompletedEventHandler(object sender, SWGrabaAvisoPrivacidadCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWGrabaAvisoPrivacidadCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values of this completion.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered as e to SWGrabaAvisoPrivacidadCompletedEventHandler; userState is kept for
        /// matching the completion to its call.
        /// </summary>
        internal SWGrabaAvisoPrivacidadCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // Throws before reading when the operation failed or was cancelled.
                this.RaiseExceptionIfNecessary();
                // Slot 0 cast to DataSet; null passes through.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWObtieneStatusContratoCompletedEventHandler(object sender, SWObtieneStatusContratoCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWObtieneStatusContratoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results, with a string expected at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWObtieneStatusContratoCompletedEventHandler.
        /// </summary>
        internal SWObtieneStatusContratoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The text comes back unchanged; an empty string is returned, not treated as an
                // error.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SW_Clientes_MorososCompletedEventHandler(object sender, SW_Clientes_MorososCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SW_Clientes_MorososCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values; index 0 holds a DataSet.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered through SW_Clientes_MorososCompletedEventHandler.
        /// </summary>
        internal SW_Clientes_MorososCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Non-DataSet content throws InvalidCastException, and null is returned as null.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SW_AutentificacionCompletedEventHandler(object sender, SW_AutentificacionCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SW_AutentificacionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results for this completion.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SW_AutentificacionCompletedEventHandler; the constructor stores results
        /// without inspecting them.
        /// </summary>
        internal SW_AutentificacionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // A failed call throws here rather than yielding a DataSet.
                this.RaiseExceptionIfNecessary();
                // Returns the DataSet from slot 0.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void Obtiene_Datos_UsuarioCompletedEventHandler(object sender, Obtiene_Datos_UsuarioCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Obtiene_Datos_UsuarioCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values; slot 0 must hold a string[] or null.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered as e to Obtiene_Datos_UsuarioCompletedEventHandler.
        /// </summary>
        internal Obtiene_Datos_UsuarioCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string[] Result {
            get {
                // The only string[] result here, checked the same way as the others before the
                // cast.
                this.RaiseExceptionIfNecessary();
                // Returns the same array, not a copy, so writes to its elements change what later
                // reads see. An object[] holding strings is not a string[] and throws
                // InvalidCastException.
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SW_OBTIENE_fichaTecnica_EVTATOCompletedEventHandler(object sender, SW_OBTIENE_fichaTecnica_EVTATOCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SW_OBTIENE_fichaTecnica_EVTATOCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results; index 0 is a DataSet.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SW_OBTIENE_fichaTecnica_EVTATOCompletedEventHandler.
        /// </summary>
        internal SW_OBTIENE_fichaTecnica_EVTATOCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // DataSet cast: null passes, and other types throw InvalidCastException.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SW_Tipo_de_CambioCompletedEventHandler(object sender, SW_Tipo_de_CambioCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SW_Tipo_de_CambioCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values, with a string at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered through SW_Tipo_de_CambioCompletedEventHandler.
        /// </summary>
        internal SW_Tipo_de_CambioCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The value arrives as text, not as a number, so parsing it and its culture are
                // left to the caller.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void F_Conversion_USACompletedEventHandler(object sender, F_Conversion_USACompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void F_Conversion_USATrunCompletedEventHandler(object sender, F_Conversion_USATrunCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void sw_Talonario_USA003SPCompletedEventHandler(object sender, sw_Talonario_USA003SPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void F_UpdatTotaleCotizacionCompletedEventHandler(object sender, F_UpdatTotaleCotizacionCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void F_UpdatTotaleCotizacionCasasCompletedEventHandler(object sender, F_UpdatTotaleCotizacionCasasCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SW_ACTUALIZA_Tipo_Cambio_EVTATOCompletedEventHandler(object sender, SW_ACTUALIZA_Tipo_Cambio_EVTATOCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SW_ACTUALIZA_Tipo_Cambio_EVTATOCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results array.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SW_ACTUALIZA_Tipo_Cambio_EVTATOCompletedEventHandler; base arguments are set
        /// before results is stored.
        /// </summary>
        internal SW_ACTUALIZA_Tipo_Cambio_EVTATOCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // Throws for failure or cancellation before any value is read.
                this.RaiseExceptionIfNecessary();
                // Slot 0 as string, or null.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWget_AUBRI83SPCompletedEventHandler(object sender, SWget_AUBRI83SPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWget_AUBRI84SPCompletedEventHandler(object sender, SWget_AUBRI84SPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWget_AUBRI06SPCompletedEventHandler(object sender, SWget_AUBRI06SPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWget_AUBRI82SPCompletedEventHandler(object sender, SWget_AUBRI82SPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWInsert_VSINSTCAMD_SQLTipCamCompletedEventHandler(object sender, SWInsert_VSINSTCAMD_SQLTipCamCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWObtieneCatalogoCompletedEventHandler(object sender, SWObtieneCatalogoCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SW_InsertTipoCambioCompletedEventHandler(object sender, SW_InsertTipoCambioCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void sw_Acces400CompletedEventHandler(object sender, sw_Acces400CompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sw_Acces400CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values of this completion; slot 0 is read as a string.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered as e to sw_Acces400CompletedEventHandler.
        /// </summary>
        internal sw_Acces400CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // Repeated on every read of Result.
                this.RaiseExceptionIfNecessary();
                // Only a string or null succeeds; other types throw InvalidCastException.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void F_RedondeaMontoUSACompletedEventHandler(object sender, F_RedondeaMontoUSACompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class F_RedondeaMontoUSACompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results, with a string at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with F_RedondeaMontoUSACompletedEventHandler.
        /// </summary>
        internal F_RedondeaMontoUSACompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The value comes back as text rather than a number. Unlike the double result of
                // F_Conversion_USA, it is not unboxed, so nothing numeric is checked here.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void F_APPG18SPCompletedEventHandler(object sender, F_APPG18SPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void F_APPG14SPCompletedEventHandler(object sender, F_APPG14SPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void F_APPG15SPCompletedEventHandler(object sender, F_APPG15SPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SW_QUERY_AS400CompletedEventHandler(object sender, SW_QUERY_AS400CompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void F_SPCLI061CompletedEventHandler(object sender, F_SPCLI061CompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void F_AUCA29DSPCompletedEventHandler(object sender, F_AUCA29DSPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class F_AUCA29DSPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values for this completion.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered through F_AUCA29DSPCompletedEventHandler.
        /// </summary>
        internal F_AUCA29DSPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // String cast of slot 0; null allowed.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void F_AUCA56SPCompletedEventHandler(object sender, F_AUCA56SPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class F_AUCA56SPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results array.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with F_AUCA56SPCompletedEventHandler; same layout as
        /// F_AUCA29DSPCompletedEventArgs.
        /// </summary>
        internal F_AUCA56SPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // An error or cancellation is thrown here, before the cast.
                this.RaiseExceptionIfNecessary();
                // Returns slot 0 as a string.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void F_SPCLI067SPCompletedEventHandler(object sender, F_SPCLI067SPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class F_SPCLI067SPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values, with a string expected in slot 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered as e to F_SPCLI067SPCompletedEventHandler.
        /// </summary>
        internal F_SPCLI067SPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A non-string element throws InvalidCastException.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWsetInsert_SPCLI071CompletedEventHandler(object sender, SWsetInsert_SPCLI071CompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWsetInsert_SPCLI071CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results of this completion.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWsetInsert_SPCLI071CompletedEventHandler.
        /// </summary>
        internal SWsetInsert_SPCLI071CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // A failed operation throws here; no value comes back.
                this.RaiseExceptionIfNecessary();
                // Slot 0 as string, or null.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWsetInsert_SPCLI070CompletedEventHandler(object sender, SWsetInsert_SPCLI070CompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWsetInsert_SPCLI070CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values; only index 0 is read.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered through SWsetInsert_SPCLI070CompletedEventHandler; same layout as the SPCLI071
        /// type above with a separate handler.
        /// </summary>
        internal SWsetInsert_SPCLI070CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // String cast; null is returned unchanged.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWGet_MVE046SPCompletedEventHandler(object sender, SWGet_MVE046SPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SW_Inserta_RecomendadoCompletedEventHandler(object sender, SW_Inserta_RecomendadoCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SW_Inserta_RecomendadoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results, with a string at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SW_Inserta_RecomendadoCompletedEventHandler.
        /// </summary>
        internal SW_Inserta_RecomendadoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // Throws on error or cancellation, on every read.
                this.RaiseExceptionIfNecessary();
                // Returns slot 0 as a string.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWGet_SPSOL001CompletedEventHandler(object sender, SWGet_SPSOL001CompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWGet_SPSOL001CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values of this completion.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered as e to SWGet_SPSOL001CompletedEventHandler.
        /// </summary>
        internal SWGet_SPSOL001CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Null passes through, and other types throw InvalidCastException.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWActualiza_Info_Contrato_AutosCompletedEventHandler(object sender, SWActualiza_Info_Contrato_AutosCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWActualiza_Info_Contrato_AutosCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results array.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWActualiza_Info_Contrato_AutosCompletedEventHandler.
        /// </summary>
        internal SWActualiza_Info_Contrato_AutosCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // The guard keeps a failed update from looking like a returned value.
                this.RaiseExceptionIfNecessary();
                // Slot 0 as string.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWset_EJECUTAR_SPCompletedEventHandler(object sender, SWset_EJECUTAR_SPCompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWset_EJECUTAR_SPCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Return values, with a string expected at index 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Delivered through SWset_EJECUTAR_SPCompletedEventHandler; userState is kept by the base.
        /// </summary>
        internal SWset_EJECUTAR_SPCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the string or null; any other type throws InvalidCastException.
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SWgetObtieneFolioAs400CompletedEventHandler(object sender, SWgetObtieneFolioAs400CompletedEventArgs e);

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SWgetObtieneFolioAs400CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the results; slot 0 is read as a string.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Paired with SWgetObtieneFolioAs400CompletedEventHandler, the last handler declared here.
        /// </summary>
        internal SWgetObtieneFolioAs400CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                // Throws TargetInvocationException on failure or InvalidOperationException on
                // cancellation before any read.
                this.RaiseExceptionIfNecessary();
                // Returns slot 0 as text. It is not parsed, so the caller converts it as needed.
                return ((string)(this.results[0]));
            }
        }
    }
}
