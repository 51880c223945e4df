namespace WMsg {

    using System;

    internal partial class es_Captions {
        
        /// <summary>
        ///   Looks up a localized string similar to Esta ventana muestra los mensajes recibidos por una ventana determinada. Seleccione la ventana que va a examinar y WMsg le ayudará a enviar mensajes a aquella ventana poniendo a su disposición todos los parámetros interesantes, filtrando los códigos de mensaje, interceptando los mensajes, o, simplemente, mirando qué pasa..
        /// </summary>
        internal static string M_3224 {
            // Every getter in this class passes its own property name as the lookup key. A
            // mismatch between key and name gives no compile error and only shows up at run time,
            // so keep them identical when adding, renaming or copying an entry.
            get {
                // GetString returns null when the key is missing from both the Spanish set and
                // every fallback set. Callers that concatenate or measure the text then get an
                // empty piece or a NullReferenceException.
                return ResourceManager.GetString("M_3224", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any.
        /// </summary>
        internal static string M_3225 {
            get {
                // Nothing here caches the result. Each read repeats the lookup, but
                // ResourceManager keeps the loaded resource sets, so the repeated cost is a
                // dictionary lookup, not a file read.
                return ResourceManager.GetString("M_3225", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Above Normal.
        /// </summary>
        internal static string M_3226 {
            get {
                // This entry and M_3227 currently carry the same text under separate keys.
                // Translating or editing one never changes the other, so they can drift apart if
                // only one is updated.
                return ResourceManager.GetString("M_3226", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Above Normal.
        /// </summary>
        internal static string M_3227 {
            get {
                // Same text as M_3226 but a separate key, so each caption can be translated on its
                // own.
                return ResourceManager.GetString("M_3227", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optional Activation flags in use&nbsp;.
        /// </summary>
        internal static string M_3228 {
            get {
                // The summary ends in &nbsp;. If the stored value ends in a non-breaking space,
                // string.Trim removes it, because U+00A0 counts as white space. Trimming callers
                // would then lose the gap before the appended value.
                return ResourceManager.GetString("M_3228", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compatibility Mode&nbsp;.
        /// </summary>
        internal static string M_3229 {
            get {
                // Like the other entries ending in &nbsp;, this label is likely followed directly
                // by a value. Keep the trailing space when re-translating, or the label and value
                // run together.
                return ResourceManager.GetString("M_3229", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sending WM_DESTROY&nbsp;.
        /// </summary>
        internal static string M_323 {
            get {
                // The message name stays as written in every language. Only the surrounding words
                // are meant for translation.
                return ResourceManager.GetString("M_323", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Below Normal.
        /// </summary>
        internal static string M_3230 {
            get {
                // This caption and M_3231 currently share their text under separate keys. Each can
                // be changed without touching the other.
                return ResourceManager.GetString("M_3230", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Below Normal.
        /// </summary>
        internal static string M_3231 {
            get {
                // A separate key from M_3230 with the same text.
                return ResourceManager.GetString("M_3231", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server is busy or in doNotCallMeBackMode flags in use&nbsp;.
        /// </summary>
        internal static string M_3232 {
            get {
                // The trailing &nbsp; separates this label from whatever follows it, as with the
                // other labels in this class.
                return ResourceManager.GetString("M_3232", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thread proxy.
        /// </summary>
        internal static string M_3233 {
            get {
                return ResourceManager.GetString("M_3233", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter GetObject.
        /// </summary>
        internal static string M_3234 {
            get {
                return ResourceManager.GetString("M_3234", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter GetObject (recursive).
        /// </summary>
        internal static string M_3235 {
            get {
                return ResourceManager.GetString("M_3235", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GetObject handler for package.
        /// </summary>
        internal static string M_3236 {
            get {
                return ResourceManager.GetString("M_3236", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PID.
        /// </summary>
        internal static string M_3237 {
            get {
                return ResourceManager.GetString("M_3237", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GetObject handler context.
        /// </summary>
        internal static string M_3238 {
            get {
                return ResourceManager.GetString("M_3238", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service binding set.
        /// </summary>
        internal static string M_3239 {
            get {
                return ResourceManager.GetString("M_3239", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad Hide.
        /// </summary>
        internal static string M_324 {
            get {
                return ResourceManager.GetString("M_324", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service pid/tid set.
        /// </summary>
        internal static string M_3240 {
            get {
                return ResourceManager.GetString("M_3240", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TID.
        /// </summary>
        internal static string M_3241 {
            get {
                return ResourceManager.GetString("M_3241", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection tickled.
        /// </summary>
        internal static string M_3242 {
            get {
                return ResourceManager.GetString("M_3242", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service ipid set.
        /// </summary>
        internal static string M_3243 {
            get {
                return ResourceManager.GetString("M_3243", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to oxid.
        /// </summary>
        internal static string M_3244 {
            get {
                return ResourceManager.GetString("M_3244", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reconnect needed.
        /// </summary>
        internal static string M_3245 {
            get {
                return ResourceManager.GetString("M_3245", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Good.
        /// </summary>
        internal static string M_3246 {
            get {
                return ResourceManager.GetString("M_3246", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free release.
        /// </summary>
        internal static string M_3247 {
            get {
                return ResourceManager.GetString("M_3247", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad IPID.
        /// </summary>
        internal static string M_3248 {
            get {
                return ResourceManager.GetString("M_3248", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Releasing %.
        /// </summary>
        internal static string M_3249 {
            get {
                // The % in this text is an ordinary character to string.Format, which only treats
                // braces as placeholders. Any substitution at the % has to be done by the caller;
                // GetString does none.
                return ResourceManager.GetString("M_3249", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show.
        /// </summary>
        internal static string M_325 {
            get {
                return ResourceManager.GetString("M_325", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process shutdown denied.
        /// </summary>
        internal static string M_3250 {
            get {
                return ResourceManager.GetString("M_3250", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last reference released.
        /// </summary>
        internal static string M_3251 {
            get {
                return ResourceManager.GetString("M_3251", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad Show.
        /// </summary>
        internal static string M_3252 {
            get {
                return ResourceManager.GetString("M_3252", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free reference released.
        /// </summary>
        internal static string M_3253 {
            get {
                return ResourceManager.GetString("M_3253", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last free release.
        /// </summary>
        internal static string M_3254 {
            get {
                return ResourceManager.GetString("M_3254", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to oxid.
        /// </summary>
        internal static string M_3255 {
            get {
                // Same text as M_3244 under another key. Keeping two keys lets each place that
                // shows it be translated differently.
                return ResourceManager.GetString("M_3255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ipid.
        /// </summary>
        internal static string M_3256 {
            get {
                return ResourceManager.GetString("M_3256", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [.
        /// </summary>
        internal static string M_3257 {
            get {
                // A lone bracket is fetched as a resource so the opening mark can change per
                // language. It pairs with the closing bracket in M_3261, so change both together.
                return ResourceManager.GetString("M_3257", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cRefs.
        /// </summary>
        internal static string M_3258 {
            get {
                return ResourceManager.GetString("M_3258", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cPublicRefs.
        /// </summary>
        internal static string M_3259 {
            get {
                return ResourceManager.GetString("M_3259", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dehide.
        /// </summary>
        internal static string M_326 {
            get {
                return ResourceManager.GetString("M_326", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad Dehide.
        /// </summary>
        internal static string M_327 {
            get {
                return ResourceManager.GetString("M_327", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cPublicRefsOld.
        /// </summary>
        internal static string M_3260 {
            get {
                return ResourceManager.GetString("M_3260", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ].
        /// </summary>
        internal static string M_3261 {
            get {
                // Closing counterpart of M_3257. Editing only one leaves the brackets unbalanced
                // on screen.
                return ResourceManager.GetString("M_3261", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enabled.
        /// </summary>
        internal static string M_3262 {
            get {
                return ResourceManager.GetString("M_3262", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;.
        /// </summary>
        internal static string M_3263 {
            get {
                // The summary shows &lt; because it is XML doc text. The stored value is a single
                // less-than sign, not the escaped form.
                return ResourceManager.GetString("M_3263", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Filesize).
        /// </summary>
        internal static string M_3264 {
            get {
                return ResourceManager.GetString("M_3264", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cMarshalInterfaceReleaseCount.
        /// </summary>
        internal static string M_3265 {
            get {
                return ResourceManager.GetString("M_3265", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unmarshalled.
        /// </summary>
        internal static string M_3266 {
            get {
                return ResourceManager.GetString("M_3266", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proxy (nested)&nbsp;.
        /// </summary>
        internal static string M_3267 {
            get {
                return ResourceManager.GetString("M_3267", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stub (nested)&nbsp;.
        /// </summary>
        internal static string M_3268 {
            get {
                return ResourceManager.GetString("M_3268", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flags.
        /// </summary>
        internal static string M_3269 {
            get {
                return ResourceManager.GetString("M_3269", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mapped Region%.
        /// </summary>
        internal static string M_3270 {
            get {
                // The % stays as a literal character unless the caller replaces it.
                return ResourceManager.GetString("M_3270", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ObjRefs.
        /// </summary>
        internal static string M_3271 {
            get {
                return ResourceManager.GetString("M_3271", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad ObjRefs.
        /// </summary>
        internal static string M_3272 {
            get {
                return ResourceManager.GetString("M_3272", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad address for Mapped Region.
        /// </summary>
        internal static string M_3273 {
            get {
                return ResourceManager.GetString("M_3273", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cBytes.
        /// </summary>
        internal static string M_3274 {
            get {
                return ResourceManager.GetString("M_3274", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad size for Mapped Region: (%d.
        /// </summary>
        internal static string M_3275 {
            get {
                // "%d" is a printf-style marker, not a .NET format item. string.Format leaves it
                // unchanged, and the parenthesis opened here is not closed within this text.
                return ResourceManager.GetString("M_3275", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad Mapped Region.
        /// </summary>
        internal static string M_3276 {
            get {
                return ResourceManager.GetString("M_3276", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call Id.
        /// </summary>
        internal static string M_3277 {
            get {
                return ResourceManager.GetString("M_3277", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call Cancel.
        /// </summary>
        internal static string M_3278 {
            get {
                return ResourceManager.GetString("M_3278", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        internal static string M_3279 {
            get {
                return ResourceManager.GetString("M_3279", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IText!.
        /// </summary>
        internal static string M_328 {
            get {
                return ResourceManager.GetString("M_328", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Async Handle.
        /// </summary>
        internal static string M_3280 {
            get {
                return ResourceManager.GetString("M_3280", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call Buffer&nbsp;.
        /// </summary>
        internal static string M_3281 {
            get {
                return ResourceManager.GetString("M_3281", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reply Buffer&nbsp;.
        /// </summary>
        internal static string M_3282 {
            get {
                return ResourceManager.GetString("M_3282", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call Tag&nbsp;.
        /// </summary>
        internal static string M_3283 {
            get {
                return ResourceManager.GetString("M_3283", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Session.
        /// </summary>
        internal static string M_3284 {
            get {
                return ResourceManager.GetString("M_3284", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ActivityId.
        /// </summary>
        internal static string M_3285 {
            get {
                return ResourceManager.GetString("M_3285", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Activity.
        /// </summary>
        internal static string M_3286 {
            get {
                return ResourceManager.GetString("M_3286", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activity Continuation.
        /// </summary>
        internal static string M_3287 {
            get {
                return ResourceManager.GetString("M_3287", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marshal.
        /// </summary>
        internal static string M_3288 {
            get {
                return ResourceManager.GetString("M_3288", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad Marshal.
        /// </summary>
        internal static string M_3289 {
            get {
                return ResourceManager.GetString("M_3289", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return Value.
        /// </summary>
        internal static string M_329 {
            get {
                return ResourceManager.GetString("M_329", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unmarshaling hResult&nbsp;.
        /// </summary>
        internal static string M_3290 {
            get {
                return ResourceManager.GetString("M_3290", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proxy with the IID%to pipe server pid=%, tid=%, ipid=%.
        /// </summary>
        internal static string M_3291 {
            get {
                // This text holds four % markers in a fixed order: IID, pid, tid, ipid. A
                // translation that reorders them changes which value lands where if the caller
                // replaces them in sequence.
                return ResourceManager.GetString("M_3291", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to of the OBJREF&nbsp;.
        /// </summary>
        internal static string M_3292 {
            get {
                // A sentence fragment meant to be joined with other captions. Word order in the
                // joined result follows the caller's concatenation, not this text.
                return ResourceManager.GetString("M_3292", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unmarshaling.
        /// </summary>
        internal static string M_3293 {
            get {
                return ResourceManager.GetString("M_3293", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outgoing.
        /// </summary>
        internal static string M_3294 {
            get {
                return ResourceManager.GetString("M_3294", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Params.
        /// </summary>
        internal static string M_3295 {
            get {
                return ResourceManager.GetString("M_3295", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Found.
        /// </summary>
        internal static string M_3296 {
            get {
                return ResourceManager.GetString("M_3296", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Getting Stub&nbsp;.
        /// </summary>
        internal static string M_3297 {
            get {
                return ResourceManager.GetString("M_3297", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Got Stub.
        /// </summary>
        internal static string M_3298 {
            get {
                return ResourceManager.GetString("M_3298", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marshalling.
        /// </summary>
        internal static string M_3299 {
            get {
                return ResourceManager.GetString("M_3299", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is a window%.
        /// </summary>
        internal static string M_33 {
            get {
                // Same text as M_332 under another key. The % is not expanded by GetString.
                return ResourceManager.GetString("M_33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IList!.
        /// </summary>
        internal static string M_330 {
            get {
                return ResourceManager.GetString("M_330", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad Marshal.
        /// </summary>
        internal static string M_3300 {
            get {
                // Duplicates the text of M_3289 under another key, so the two can be translated
                // independently.
                return ResourceManager.GetString("M_3300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unmarshalling.
        /// </summary>
        internal static string M_3301 {
            get {
                return ResourceManager.GetString("M_3301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Byte Count&nbsp;.
        /// </summary>
        internal static string M_3302 {
            get {
                return ResourceManager.GetString("M_3302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Buffer&nbsp;.
        /// </summary>
        internal static string M_3303 {
            get {
                return ResourceManager.GetString("M_3303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download Byte Count&nbsp;.
        /// </summary>
        internal static string M_3304 {
            get {
                return ResourceManager.GetString("M_3304", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download Buffer&nbsp;.
        /// </summary>
        internal static string M_3305 {
            get {
                return ResourceManager.GetString("M_3305", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Context Handle&nbsp;.
        /// </summary>
        internal static string M_3306 {
            get {
                return ResourceManager.GetString("M_3306", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download Context Handle&nbsp;.
        /// </summary>
        internal static string M_3307 {
            get {
                return ResourceManager.GetString("M_3307", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A blind pipe to WMsg.Exe pid=%, tid=%....
        /// </summary>
        internal static string M_3308 {
            get {
                // The % markers for pid and tid are literal to string.Format. The executable name
                // is part of the translatable text, so keep it unchanged when re-translating.
                return ResourceManager.GetString("M_3308", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Buffer&nbsp;.
        /// </summary>
        internal static string M_3309 {
            get {
                return ResourceManager.GetString("M_3309", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Class.
        /// </summary>
        internal static string M_331 {
            get {
                return ResourceManager.GetString("M_331", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Null.
        /// </summary>
        internal static string M_3310 {
            get {
                // The word returned here is display text only. It is a non-null string whenever
                // the key is present and is not a null reference.
                return ResourceManager.GetString("M_3310", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server%.
        /// </summary>
        internal static string M_3311 {
            get {
                // The trailing % is a literal character unless the caller replaces it.
                return ResourceManager.GetString("M_3311", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Window.
        /// </summary>
        internal static string M_3312 {
            get {
                return ResourceManager.GetString("M_3312", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status Byte Count&nbsp;.
        /// </summary>
        internal static string M_3313 {
            get {
                return ResourceManager.GetString("M_3313", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status Buffer&nbsp;.
        /// </summary>
        internal static string M_3314 {
            get {
                return ResourceManager.GetString("M_3314", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Handle More Error&nbsp;.
        /// </summary>
        internal static string M_3315 {
            get {
                return ResourceManager.GetString("M_3315", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad Unmarshal.
        /// </summary>
        internal static string M_3316 {
            get {
                return ResourceManager.GetString("M_3316", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad Release.
        /// </summary>
        internal static string M_3317 {
            get {
                return ResourceManager.GetString("M_3317", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnect Stub&nbsp;.
        /// </summary>
        internal static string M_3318 {
            get {
                return ResourceManager.GetString("M_3318", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad Send.
        /// </summary>
        internal static string M_3319 {
            get {
                return ResourceManager.GetString("M_3319", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is a window%.
        /// </summary>
        internal static string M_332 {
            get {
                // Same text as M_33 under a separate key.
                return ResourceManager.GetString("M_332", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Sending to pipe->.
        /// </summary>
        internal static string M_3320 {
            get {
                // Unlike its neighbours, this summary lacks the "Looks up" wording, but the getter
                // follows exactly the same key-equals-name rule.
                return ResourceManager.GetString("M_3320", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apartment Thread&nbsp;.
        /// </summary>
        internal static string M_3321 {
            get {
                return ResourceManager.GetString("M_3321", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pipe Connection&nbsp;.
        /// </summary>
        internal static string M_3322 {
            get {
                return ResourceManager.GetString("M_3322", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OXID&nbsp;.
        /// </summary>
        internal static string M_3323 {
            get {
                // Label plus trailing &nbsp;, ready for a value to be appended. Compare M_3244,
                // which has no trailing space.
                return ResourceManager.GetString("M_3323", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPID&nbsp;.
        /// </summary>
        internal static string M_3324 {
            get {
                // Label plus trailing &nbsp;, as in M_3323.
                return ResourceManager.GetString("M_3324", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Have Exposed&nbsp;.
        /// </summary>
        internal static string M_3325 {
            get {
                return ResourceManager.GetString("M_3325", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apartment&nbsp;.
        /// </summary>
        internal static string M_3326 {
            get {
                return ResourceManager.GetString("M_3326", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refs&nbsp;.
        /// </summary>
        internal static string M_3327 {
            get {
                return ResourceManager.GetString("M_3327", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Public Refs&nbsp;.
        /// </summary>
        internal static string M_3328 {
            get {
                return ResourceManager.GetString("M_3328", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Public Refs - Previous&nbsp;.
        /// </summary>
        internal static string M_3329 {
            get {
                return ResourceManager.GetString("M_3329", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dehide.
        /// </summary>
        internal static string M_333 {
            get {
                // Same text as M_326 under another key.
                return ResourceManager.GetString("M_333", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marshal Release Count&nbsp;.
        /// </summary>
        internal static string M_3330 {
            get {
                return ResourceManager.GetString("M_3330", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type&nbsp;.
        /// </summary>
        internal static string M_3331 {
            get {
                return ResourceManager.GetString("M_3331", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mapped Address&nbsp;.
        /// </summary>
        internal static string M_3332 {
            get {
                return ResourceManager.GetString("M_3332", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mapped Size&nbsp;.
        /// </summary>
        internal static string M_3333 {
            get {
                return ResourceManager.GetString("M_3333", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to the &nbsp;.
        /// </summary>
        internal static string M_3334 {
            get {
                // A joining word with a trailing space, meant to be put before another piece.
                // Dropping the space when translating merges it with the next word.
                return ResourceManager.GetString("M_3334", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Time&nbsp;.
        /// </summary>
        internal static string M_3335 {
            get {
                return ResourceManager.GetString("M_3335", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Of Call&nbsp;.
        /// </summary>
        internal static string M_3336 {
            get {
                return ResourceManager.GetString("M_3336", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Id&nbsp;.
        /// </summary>
        internal static string M_3337 {
            get {
                return ResourceManager.GetString("M_3337", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client Id&nbsp;.
        /// </summary>
        internal static string M_3338 {
            get {
                return ResourceManager.GetString("M_3338", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exchange Buffer&nbsp;.
        /// </summary>
        internal static string M_3339 {
            get {
                return ResourceManager.GetString("M_3339", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stream Release pending (delayed)&nbsp;.
        /// </summary>
        internal static string M_334 {
            get {
                return ResourceManager.GetString("M_334", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Begin Tickle&nbsp;.
        /// </summary>
        internal static string M_3340 {
            get {
                return ResourceManager.GetString("M_3340", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Tickle&nbsp;.
        /// </summary>
        internal static string M_3341 {
            get {
                return ResourceManager.GetString("M_3341", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnect Error&nbsp;.
        /// </summary>
        internal static string M_3342 {
            get {
                return ResourceManager.GetString("M_3342", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnect Pipe Line&nbsp;.
        /// </summary>
        internal static string M_3343 {
            get {
                return ResourceManager.GetString("M_3343", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnect Context Handle&nbsp;.
        /// </summary>
        internal static string M_3344 {
            get {
                return ResourceManager.GetString("M_3344", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnect Call Count&nbsp;.
        /// </summary>
        internal static string M_3345 {
            get {
                return ResourceManager.GetString("M_3345", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnect More Error&nbsp;.
        /// </summary>
        internal static string M_3346 {
            get {
                return ResourceManager.GetString("M_3346", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnect Confirm&nbsp;.
        /// </summary>
        internal static string M_3347 {
            get {
                return ResourceManager.GetString("M_3347", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call Pending&nbsp;.
        /// </summary>
        internal static string M_3348 {
            get {
                return ResourceManager.GetString("M_3348", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm Call&nbsp;.
        /// </summary>
        internal static string M_3349 {
            get {
                return ResourceManager.GetString("M_3349", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Of Call Tag&nbsp;.
        /// </summary>
        internal static string M_335 {
            get {
                return ResourceManager.GetString("M_335", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destroy Process Id&nbsp;.
        /// </summary>
        internal static string M_3350 {
            get {
                return ResourceManager.GetString("M_3350", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Garbage Collection Time&nbsp;.
        /// </summary>
        internal static string M_3351 {
            get {
                return ResourceManager.GetString("M_3351", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call Activity Id&nbsp;.
        /// </summary>
        internal static string M_3352 {
            get {
                return ResourceManager.GetString("M_3352", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stream&nbsp;.
        /// </summary>
        internal static string M_3353 {
            get {
                return ResourceManager.GetString("M_3353", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stream Release Call Reference Count&nbsp;.
        /// </summary>
        internal static string M_3354 {
            get {
                return ResourceManager.GetString("M_3354", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Core Activity Stack&nbsp;.
        /// </summary>
        internal static string M_3355 {
            get {
                return ResourceManager.GetString("M_3355", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call Id&nbsp;.
        /// </summary>
        internal static string M_3356 {
            get {
                return ResourceManager.GetString("M_3356", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call Context Spoofed&nbsp;.
        /// </summary>
        internal static string M_3357 {
            get {
                return ResourceManager.GetString("M_3357", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optional Ole Activation Hint&nbsp;.
        /// </summary>
        internal static string M_3358 {
            get {
                return ResourceManager.GetString("M_3358", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call Request Tag&nbsp;.
        /// </summary>
        internal static string M_3359 {
            get {
                return ResourceManager.GetString("M_3359", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cPublicRefs).
        /// </summary>
        internal static string M_336 {
            get {
                // The closing parenthesis here has no opening one in this text. It belongs to a
                // phrase assembled from several captions, so keep it when translating.
                return ResourceManager.GetString("M_336", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must Restart&nbsp;.
        /// </summary>
        internal static string M_3360 {
            get {
                return ResourceManager.GetString("M_3360", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To X&nbsp;.
        /// </summary>
        internal static string M_3361 {
            get {
                return ResourceManager.GetString("M_3361", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Y&nbsp;.
        /// </summary>
        internal static string M_3362 {
            get {
                return ResourceManager.GetString("M_3362", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Width&nbsp;.
        /// </summary>
        internal static string M_3363 {
            get {
                return ResourceManager.GetString("M_3363", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Height&nbsp;.
        /// </summary>
        internal static string M_3364 {
            get {
                return ResourceManager.GetString("M_3364", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From X&nbsp;.
        /// </summary>
        internal static string M_3365 {
            get {
                return ResourceManager.GetString("M_3365", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From Y&nbsp;.
        /// </summary>
        internal static string M_3366 {
            get {
                return ResourceManager.GetString("M_3366", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From Width&nbsp;.
        /// </summary>
        internal static string M_3367 {
            get {
                return ResourceManager.GetString("M_3367", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From Height&nbsp;.
        /// </summary>
        internal static string M_3368 {
            get {
                return ResourceManager.GetString("M_3368", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string M_3369 {
            get {
                return ResourceManager.GetString("M_3369", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cRefs).
        /// </summary>
        internal static string M_337 {
            get {
                // This also ends in an unmatched parenthesis and has the same text as M_3391 under
                // a separate key.
                return ResourceManager.GetString("M_337", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        internal static string M_3370 {
            get {
                return ResourceManager.GetString("M_3370", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System&nbsp;.
        /// </summary>
        internal static string M_3371 {
            get {
                return ResourceManager.GetString("M_3371", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System Acceptable&nbsp;.
        /// </summary>
        internal static string M_3372 {
            get {
                return ResourceManager.GetString("M_3372", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non Context Specific Bypass&nbsp;.
        /// </summary>
        internal static string M_3373 {
            get {
                return ResourceManager.GetString("M_3373", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get.
        /// </summary>
        internal static string M_3374 {
            get {
                return ResourceManager.GetString("M_3374", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get By Column.
        /// </summary>
        internal static string M_3375 {
            get {
                return ResourceManager.GetString("M_3375", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get By Index.
        /// </summary>
        internal static string M_3376 {
            get {
                return ResourceManager.GetString("M_3376", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Handle.
        /// </summary>
        internal static string M_3377 {
            get {
                return ResourceManager.GetString("M_3377", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ProxyDebugHookTheHell.
        /// </summary>
        internal static string M_3378 {
            get {
                // The identifier is shown as it stands, so it should not be translated.
                return ResourceManager.GetString("M_3378", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thread Unmarshall reference.
        /// </summary>
        internal static string M_3379 {
            get {
                return ResourceManager.GetString("M_3379", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return.
        /// </summary>
        internal static string M_338 {
            get {
                return ResourceManager.GetString("M_338", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thread Release reference.
        /// </summary>
        internal static string M_3380 {
            get {
                return ResourceManager.GetString("M_3380", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Table ID&nbsp;.
        /// </summary>
        internal static string M_3381 {
            get {
                return ResourceManager.GetString("M_3381", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Table Tag.
        /// </summary>
        internal static string M_3382 {
            get {
                return ResourceManager.GetString("M_3382", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indexes Id&nbsp;.
        /// </summary>
        internal static string M_3383 {
            get {
                return ResourceManager.GetString("M_3383", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Columns Id&nbsp;.
        /// </summary>
        internal static string M_3384 {
            get {
                return ResourceManager.GetString("M_3384", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating value&nbsp;.
        /// </summary>
        internal static string M_3385 {
            get {
                return ResourceManager.GetString("M_3385", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting value&nbsp;.
        /// </summary>
        internal static string M_3386 {
            get {
                return ResourceManager.GetString("M_3386", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad Create Instance.
        /// </summary>
        internal static string M_3387 {
            get {
                return ResourceManager.GetString("M_3387", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create instance.
        /// </summary>
        internal static string M_3388 {
            get {
                return ResourceManager.GetString("M_3388", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clsid.
        /// </summary>
        internal static string M_3389 {
            get {
                return ResourceManager.GetString("M_3389", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        internal static string M_339 {
            get {
                return ResourceManager.GetString("M_339", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iid.
        /// </summary>
        internal static string M_3390 {
            get {
                return ResourceManager.GetString("M_3390", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cRefs).
        /// </summary>
        internal static string M_3391 {
            get {
                // Same text as M_337, including the unmatched parenthesis.
                return ResourceManager.GetString("M_3391", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration Id&nbsp;.
        /// </summary>
        internal static string M_3392 {
            get {
                return ResourceManager.GetString("M_3392", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration.
        /// </summary>
        internal static string M_3393 {
            get {
                return ResourceManager.GetString("M_3393", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot set property.
        /// </summary>
        internal static string M_3394 {
            get {
                return ResourceManager.GetString("M_3394", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provide classes from %LanguageKeys resx.
        /// </summary>
        internal static string M_3395 {
            get {
                // The % in front of LanguageKeys is a literal character. Neither GetString nor
                // string.Format expands it as an environment variable.
                return ResourceManager.GetString("M_3395", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Main Window&nbsp;.
        /// </summary>
        internal static string M_3396 {
            get {
                return ResourceManager.GetString("M_3396", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refcount).
        /// </summary>
        internal static string M_3397 {
            get {
                // This one ends in an unmatched parenthesis as well; it is a fragment of a longer
                // assembled caption.
                return ResourceManager.GetString("M_3397", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        internal static string M_3398 {
            get {
                return ResourceManager.GetString("M_3398", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Root Node.
        /// </summary>
        internal static string M_3399 {
            get {
                return ResourceManager.GetString("M_3399", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Does not support.
        /// </summary>
        internal static string M_34 {
            get {
                return ResourceManager.GetString("M_34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieve.
        /// </summary>
        internal static string M_340 {
            get {
                return ResourceManager.GetString("M_340", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Root Object&nbsp;.
        /// </summary>
        internal static string M_3400 {
            get {
                return ResourceManager.GetString("M_3400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Left Child&nbsp;.
        /// </summary>
        internal static string M_3401 {
            get {
                return ResourceManager.GetString("M_3401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Right Sibling&nbsp;.
        /// </summary>
        internal static string M_3402 {
            get {
                // This text differs from M_3403 only by the trailing &nbsp;, so the two are not
                // interchangeable where spacing matters.
                return ResourceManager.GetString("M_3402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Right Sibling.
        /// </summary>
        internal static string M_3403 {
            get {
                // Same words as M_3402 without the trailing space.
                return ResourceManager.GetString("M_3403", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad STG Object.
        /// </summary>
        internal static string M_3404 {
            get {
                return ResourceManager.GetString("M_3404", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Object By Name.
        /// </summary>
        internal static string M_3405 {
            get {
                return ResourceManager.GetString("M_3405", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Storage By Name.
        /// </summary>
        internal static string M_3406 {
            get {
                return ResourceManager.GetString("M_3406", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stream By Name.
        /// </summary>
        internal static string M_3407 {
            get {
                return ResourceManager.GetString("M_3407", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to is root.
        /// </summary>
        internal static string M_3408 {
            get {
                return ResourceManager.GetString("M_3408", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create.
        /// </summary>
        internal static string M_3409 {
            get {
                return ResourceManager.GetString("M_3409", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create storage&nbsp;.
        /// </summary>
        internal static string M_341 {
            get {
                return ResourceManager.GetString("M_341", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create stream&nbsp;.
        /// </summary>
        internal static string M_3410 {
            get {
                return ResourceManager.GetString("M_3410", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string M_3411 {
            get {
                return ResourceManager.GetString("M_3411", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destroy.
        /// </summary>
        internal static string M_3412 {
            get {
                return ResourceManager.GetString("M_3412", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maybe destroy object&nbsp;.
        /// </summary>
        internal static string M_3413 {
            get {
                return ResourceManager.GetString("M_3413", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move element.
        /// </summary>
        internal static string M_3414 {
            get {
                return ResourceManager.GetString("M_3414", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New&nbsp;.
        /// </summary>
        internal static string M_3415 {
            get {
                return ResourceManager.GetString("M_3415", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad New Name.
        /// </summary>
        internal static string M_3416 {
            get {
                return ResourceManager.GetString("M_3416", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commit.
        /// </summary>
        internal static string M_3417 {
            get {
                return ResourceManager.GetString("M_3417", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reverted.
        /// </summary>
        internal static string M_3418 {
            get {
                return ResourceManager.GetString("M_3418", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Engulf changes.
        /// </summary>
        internal static string M_3419 {
            get {
                return ResourceManager.GetString("M_3419", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Children).
        /// </summary>
        internal static string M_342 {
            get {
                // Another fragment ending in a closing parenthesis that is opened elsewhere.
                return ResourceManager.GetString("M_342", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save As&nbsp;.
        /// </summary>
        internal static string M_3420 {
            get {
                return ResourceManager.GetString("M_3420", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy To&nbsp;.
        /// </summary>
        internal static string M_3421 {
            get {
                return ResourceManager.GetString("M_3421", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cb.
        /// </summary>
        internal static string M_3422 {
            get {
                return ResourceManager.GetString("M_3422", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Swap.
        /// </summary>
        internal static string M_3423 {
            get {
                return ResourceManager.GetString("M_3423", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initialize.
        /// </summary>
        internal static string M_3424 {
            get {
                return ResourceManager.GetString("M_3424", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My Computer.
        /// </summary>
        internal static string M_3425 {
            get {
                return ResourceManager.GetString("M_3425", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse display name.
        /// </summary>
        internal static string M_3426 {
            get {
                return ResourceManager.GetString("M_3426", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chars.
        /// </summary>
        internal static string M_3427 {
            get {
                return ResourceManager.GetString("M_3427", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get node allocation.
        /// </summary>
        internal static string M_3428 {
            get {
                return ResourceManager.GetString("M_3428", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Node Size.
        /// </summary>
        internal static string M_3429 {
            get {
                return ResourceManager.GetString("M_3429", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File.
        /// </summary>
        internal static string M_343 {
            get {
                return ResourceManager.GetString("M_343", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moniker Type&nbsp;.
        /// </summary>
        internal static string M_3430 {
            get {
                return ResourceManager.GetString("M_3430", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moniker Size.
        /// </summary>
        internal static string M_3431 {
            get {
                return ResourceManager.GetString("M_3431", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get storage size.
        /// </summary>
        internal static string M_3432 {
            get {
                return ResourceManager.GetString("M_3432", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad IStorage to size.
        /// </summary>
        internal static string M_3433 {
            get {
                return ResourceManager.GetString("M_3433", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set option flags&nbsp;.
        /// </summary>
        internal static string M_3434 {
            get {
                return ResourceManager.GetString("M_3434", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename.
        /// </summary>
        internal static string M_3435 {
            get {
                return ResourceManager.GetString("M_3435", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set clsid.
        /// </summary>
        internal static string M_3436 {
            get {
                return ResourceManager.GetString("M_3436", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index.
        /// </summary>
        internal static string M_3437 {
            get {
                return ResourceManager.GetString("M_3437", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verify flags&nbsp;.
        /// </summary>
        internal static string M_3438 {
            get {
                return ResourceManager.GetString("M_3438", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to By.
        /// </summary>
        internal static string M_3439 {
            get {
                return ResourceManager.GetString("M_3439", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LOADER_NOTIFICATION_REASONS.
        /// </summary>
        internal static string M_344 {
            get {
                // The identifier is displayed as written and must stay untranslated for the name
                // to match.
                return ResourceManager.GetString("M_344", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count&nbsp;.
        /// </summary>
        internal static string M_3440 {
            get {
                return ResourceManager.GetString("M_3440", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destroy handler for package.
        /// </summary>
        internal static string M_3441 {
            get {
                return ResourceManager.GetString("M_3441", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activation context stack.
        /// </summary>
        internal static string M_3442 {
            get {
                return ResourceManager.GetString("M_3442", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exit GetObject.
        /// </summary>
        internal static string M_3443 {
            get {
                return ResourceManager.GetString("M_3443", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exit GetObject (recursive).
        /// </summary>
        internal static string M_3444 {
            get {
                return ResourceManager.GetString("M_3444", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Table index set.
        /// </summary>
        internal static string M_3445 {
            get {
                return ResourceManager.GetString("M_3445", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create prepared statement&nbsp;.
        /// </summary>
        internal static string M_3446 {
            get {
                return ResourceManager.GetString("M_3446", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rows.
        /// </summary>
        internal static string M_3447 {
            get {
                return ResourceManager.GetString("M_3447", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to of size.
        /// </summary>
        internal static string M_3448 {
            get {
                return ResourceManager.GetString("M_3448", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear.
        /// </summary>
        internal static string M_3449 {
            get {
                return ResourceManager.GetString("M_3449", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New class.
        /// </summary>
        internal static string M_345 {
            get {
                return ResourceManager.GetString("M_345", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recent Files&nbsp;.
        /// </summary>
        internal static string M_3450 {
            get {
                return ResourceManager.GetString("M_3450", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Field size set.
        /// </summary>
        internal static string M_3451 {
            get {
                return ResourceManager.GetString("M_3451", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to World.
        /// </summary>
        internal static string M_3452 {
            get {
                return ResourceManager.GetString("M_3452", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country or Region.
        /// </summary>
        internal static string M_3453 {
            get {
                return ResourceManager.GetString("M_3453", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse.
        /// </summary>
        internal static string M_3454 {
            get {
                return ResourceManager.GetString("M_3454", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Then Path.
        /// </summary>
        internal static string M_3455 {
            get {
                return ResourceManager.GetString("M_3455", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right-click on the target window and drag to the point you want. Then release.
        /// </summary>
        internal static string M_3456 {
            get {
                // A full instruction sentence. It is fetched the same way as the short labels;
                // GetString does no wrapping or length limiting.
                return ResourceManager.GetString("M_3456", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Take a .
        /// </summary>
        internal static string M_3457 {
            get {
                // Ends in a space and is meant to be followed by another word. Same text as M_3458
                // under a different key.
                return ResourceManager.GetString("M_3457", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Take a .
        /// </summary>
        internal static string M_3458 {
            get {
                // A separate key from M_3457 with the same text, so each use can be translated on
                // its own.
                return ResourceManager.GetString("M_3458", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resynch.
        /// </summary>
        internal static string M_3459 {
            get {
                return ResourceManager.GetString("M_3459", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string M_346 {
            get {
                // Same text as M_3369 under another key.
                return ResourceManager.GetString("M_346", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Go to Right-click by selecting the Spy++ from the context menu. Default action on picture is Startup with Any class.
        /// </summary>
        internal static string M_3460 {
            get {
                // The product and class names in this help text are part of the sentence. A
                // translation should keep them as written.
                return ResourceManager.GetString("M_3460", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC Timed Out&nbsp;.
        /// </summary>
        internal static string M_3461 {
            get {
                return ResourceManager.GetString("M_3461", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collapsible Tree Checked&nbsp;.
        /// </summary>
        internal static string M_3462 {
            get {
                return ResourceManager.GetString("M_3462", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto Manual Reset&nbsp;.
        /// </summary>
        internal static string M_3463 {
            get {
                return ResourceManager.GetString("M_3463", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visible Mouse Left Click&nbsp;.
        /// </summary>
        internal static string M_3464 {
            get {
                return ResourceManager.GetString("M_3464", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perpetual&nbsp;.
        /// </summary>
        internal static string M_3465 {
            get {
                return ResourceManager.GetString("M_3465", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In Visible Area&nbsp;.
        /// </summary>
        internal static string M_3466 {
            get {
                return ResourceManager.GetString("M_3466", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Capture Thread&nbsp;.
        /// </summary>
        internal static string M_3467 {
            get {
                return ResourceManager.GetString("M_3467", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to News Thread&nbsp;.
        /// </summary>
        internal static string M_3468 {
            get {
                return ResourceManager.GetString("M_3468", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Almost Mouse&nbsp;.
        /// </summary>
        internal static string M_3469 {
            get {
                return ResourceManager.GetString("M_3469", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Self Stabilizing&nbsp;.
        /// </summary>
        internal static string M_347 {
            get {
                return ResourceManager.GetString("M_347", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to News One Capture&nbsp;.
        /// </summary>
        internal static string M_3470 {
            get {
                return ResourceManager.GetString("M_3470", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Follow Selected Window&nbsp;.
        /// </summary>
        internal static string M_3471 {
            get {
                // The last entry follows the same pattern: the key is the property name, and the
                // text comes from the set chosen by resourceCulture.
                return ResourceManager.GetString("M_3471", resourceCulture);
            }
        }
    }
}
