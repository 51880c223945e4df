internal partial class MessageResources {
    
    private static global::System.Resources.ResourceManager resourceMan;
    
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    /// <summary>
    ///   Returns the cached ResourceManager instance used by this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager ResourceManager {
        get {
            if ((resourceMan == null)) {
                global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WMsg.es", typeof(MessageResources).Assembly);
                resourceMan = temp;
            }
            return resourceMan;
        }
    }
    
    /// <summary>
    ///   Overrides the current thread's CurrentUICulture property for all
    ///   resource lookups using this strongly typed resource class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo Culture {
        get {
            return resourceCulture;
        }
        set {
            resourceCulture = value;
        }
    }
    
    internal static string M_9603 {
        get {
            return ResourceManager.GetString("M_9603", resourceCulture);
        }
    }
    
    internal static string M_961 {
        get {
            return ResourceManager.GetString("M_961", resourceCulture);
        }
    }
    
    internal static string M_962 {
        get {
            return ResourceManager.GetString("M_962", resourceCulture);
        }
    }
    
    internal static string M_963 {
        get {
            return ResourceManager.GetString("M_963", resourceCulture);
        }
    }
    
    internal static string M_964 {
        get {
            return ResourceManager.GetString("M_964", resourceCulture);
        }
    }
    
    internal static string M_965 {
        get {
            return ResourceManager.GetString("M_965", resourceCulture);
        }
    }
    
    internal static string M_966 {
        get {
            return ResourceManager.GetString("M_966", resourceCulture);
        }
    }
    
    internal static string M_967 {
        get {
            return ResourceManager.GetString("M_967", resourceCulture);
        }
    }
    
    internal static string M_968 {
        get {
            return ResourceManager.GetString("M_968", resourceCulture);
        }
    }
    
    internal static string M_969 {
        get {
            return ResourceManager.GetString("M_969", resourceCulture);
        }
    }
    
    internal static string M_97 {
        get {
            return ResourceManager.GetString("M_97", resourceCulture);
        }
    }
    
    internal static string M_970 {
        get {
            return ResourceManager.GetString("M_970", resourceCulture);
        }
    }
    
    internal static string M_971 {
        get {
            return ResourceManager.GetString("M_971", resourceCulture);
        }
    }
    
    internal static string M_972 {
        get {
            return ResourceManager.GetString("M_972", resourceCulture);
        }
    }
    
    internal static string M_973 {
        get {
            return ResourceManager.GetString("M_973", resourceCulture);
        }
    }
    
    internal static string M_974 {
        get {
            return ResourceManager.GetString("M_974", resourceCulture);
        }
    }
    
    internal static string M_975 {
        get {
            return ResourceManager.GetString("M_975", resourceCulture);
        }
    }
    
    internal static string M_976 {
        get {
            return ResourceManager.GetString("M_976", resourceCulture);
        }
    }
    
    internal static string M_977 {
        get {
            return ResourceManager.GetString("M_977", resourceCulture);
        }
    }
    
    internal static string M_978 {
        get {
            return ResourceManager.GetString("M_978", resourceCulture);
        }
    }
    
    internal static string M_979 {
        get {
            return ResourceManager.GetString("M_979", resourceCulture);
        }
    }
    
    internal static string M_98 {
        get {
            return ResourceManager.GetString("M_98", resourceCulture);
        }
    }
    
    internal static string M_980 {
        get {
            return ResourceManager.GetString("M_980", resourceCulture);
        }
    }
    
    internal static string M_981 {
        get {
            return ResourceManager.GetString("M_981", resourceCulture);
        }
    }
    
    internal static string M_982 {
        get {
            return ResourceManager.GetString("M_982", resourceCulture);
        }
    }
    
    internal static string M_983 {
        get {
            return ResourceManager.GetString("M_983", resourceCulture);
        }
    }
    
    internal static string M_984 {
        get {
            return ResourceManager.GetString("M_984", resourceCulture);
        }
    }
    
    internal static string M_985 {
        get {
            return ResourceManager.GetString("M_985", resourceCulture);
        }
    }
    
    internal static string M_986 {
        get {
            return ResourceManager.GetString("M_986", resourceCulture);
        }
    }
    
    internal static string M_987 {
        get {
            return ResourceManager.GetString("M_987", resourceCulture);
        }
    }
    
    internal static string M_988 {
        get {
            return ResourceManager.GetString("M_988", resourceCulture);
        }
    }
    
    internal static string M_989 {
        get {
            return ResourceManager.GetString("M_989", resourceCulture);
        }
    }
    
    internal static string M_99 {
        get {
            return ResourceManager.GetString("M_99", resourceCulture);
        }
    }
    
    internal static string M_990 {
        get {
            return ResourceManager.GetString("M_990", resourceCulture);
        }
    }
    
    internal static string M_991 {
        get {
            return ResourceManager.GetString("M_991", resourceCulture);
        }
    }
    
    internal static string M_992 {
        get {
            return ResourceManager.GetString("M_992", resourceCulture);
        }
    }
    
    internal static string M_993 {
        get {
            return ResourceManager.GetString("M_993", resourceCulture);
        }
    }
    
    internal static string M_994 {
        get {
            return ResourceManager.GetString("M_994", resourceCulture);
        }
    }
    
    internal static string M_995 {
        get {
            return ResourceManager.GetString("M_995", resourceCulture);
        }
    }
    
    internal static string M_996 {
        get {
            return ResourceManager.GetString("M_996", resourceCulture);
        }
    }
    
    internal static string M_997 {
        get {
            return ResourceManager.GetString("M_997", resourceCulture);
        }
    }
    
    internal static string M_998 {
        get {
            return ResourceManager.GetString("M_998", resourceCulture);
        }
    }
    
    internal static string M_999 {
        get {
            return ResourceManager.GetString("M_999", resourceCulture);
        }
    }
    
    internal static string M1_17091 {
        get {
            return ResourceManager.GetString("M1_17091", resourceCulture);
        }
    }
    
    internal static string M1_17172 {
        get {
            return ResourceManager.GetString("M1_17172", resourceCulture);
        }
    }
    
    internal static string M1_17173 {
        get {
            return ResourceManager.GetString("M1_17173", resourceCulture);
        }
    }
    
    internal static string M1_17174 {
        get {
            return ResourceManager.GetString("M1_17174", resourceCulture);
        }
    }
    
    internal static string M1_17175 {
        get {
            return ResourceManager.GetString("M1_17175", resourceCulture);
        }
    }
    
    internal static string M1_17176 {
        get {
            return ResourceManager.GetString("M1_17176", resourceCulture);
        }
    }
    
    internal static string M1_3706 {
        get {
            return ResourceManager.GetString("M1_3706", resourceCulture);
        }
    }
    
    internal static string M1_7458 {
        get {
            return ResourceManager.GetString("M1_7458", resourceCulture);
        }
    }
    
    internal static string M1_7466 {
        get {
            return ResourceManager.GetString("M1_7466", resourceCulture);
        }
    }
    
    internal static string M1_7475 {
        get {
            return ResourceManager.GetString("M1_7475", resourceCulture);
        }
    }
    
    internal static string M1_9140 {
        get {
            return ResourceManager.GetString("M1_9140", resourceCulture);
        }
    }
    
    internal static string M2_3706 {
        get {
            return ResourceManager.GetString("M2_3706", resourceCulture);
        }
    }
    
    internal static string M2_7475 {
        get {
            return ResourceManager.GetString("M2_7475", resourceCulture);
        }
    }
    
    internal static string M3_3706 {
        get {
            return ResourceManager.GetString("M3_3706", resourceCulture);
        }
    }
    
    internal static string M4_3706 {
        get {
            return ResourceManager.GetString("M4_3706", resourceCulture);
        }
    }
    
    internal static string M5_3706 {
        get {
            return ResourceManager.GetString("M5_3706", resourceCulture);
        }
    }
    
    internal static string M6_3706 {
        get {
            return ResourceManager.GetString("M6_3706", resourceCulture);
        }
    }
    
    internal static string M6_3707 {
        get {
            return ResourceManager.GetString("M6_3707", resourceCulture);
        }
    }
    
    internal static string M6_3709 {
        get {
            return ResourceManager.GetString("M6_3709", resourceCulture);
        }
    }
    
    internal static string M6_3710 {
        get {
            return ResourceManager.GetString("M6_3710", resourceCulture);
        }
    }
    
    internal static string M6_3711 {
        get {
            return ResourceManager.GetString("M6_3711", resourceCulture);
        }
    }
    
    internal static string M6_3712 {
        get {
            return ResourceManager.GetString("M6_3712", resourceCulture);
        }
    }
    
    internal static string M6_3713 {
        get {
            return ResourceManager.GetString("M6_3713", resourceCulture);
        }
    }
    
    internal static string M6_3714 {
        get {
            return ResourceManager.GetString("M6_3714", resourceCulture);
        }
    }
    
    internal static string M6_3715 {
        get {
            return ResourceManager.GetString("M6_3715", resourceCulture);
        }
    }
    
    internal static string M6_3716 {
        get {
            return ResourceManager.GetString("M6_3716", resourceCulture);
        }
    }
    
    internal static string M6_3717 {
        get {
            return ResourceManager.GetString("M6_3717", resourceCulture);
        }
    }
    
    internal static string M6_3718 {
        get {
            return ResourceManager.GetString("M6_3718", resourceCulture);
        }
    }
    
    internal static string M6_3719 {
        get {
            return ResourceManager.GetString("M6_3719", resourceCulture);
        }
    }
    
    internal static string M6_37191 {
        get {
            return ResourceManager.GetString("M6_37191", resourceCulture);
        }
    }
    
    internal static string M6_3720 {
        get {
            return ResourceManager.GetString("M6_3720", resourceCulture);
        }
    }
    
    internal static string M6_3721 {
        get {
            return ResourceManager.GetString("M6_3721", resourceCulture);
        }
    }
    
    internal static string M6_3722 {
        get {
            return ResourceManager.GetString("M6_3722", resourceCulture);
        }
    }
    
    internal static string M6_3723 {
        get {
            return ResourceManager.GetString("M6_3723", resourceCulture);
        }
    }
    
    internal static string M6_3724 {
        get {
            return ResourceManager.GetString("M6_3724", resourceCulture);
        }
    }
    
    internal static string M6_3725 {
        get {
            return ResourceManager.GetString("M6_3725", resourceCulture);
        }
    }
    
    internal static string M6_3726 {
        get {
            return ResourceManager.GetString("M6_3726", resourceCulture);
        }
    }
    
    internal static string M6_3727 {
        get {
            return ResourceManager.GetString("M6_3727", resourceCulture);
        }
    }
    
    internal static string M6_3728 {
        get {
            return ResourceManager.GetString("M6_3728", resourceCulture);
        }
    }
    
    internal static string M6_3729 {
        get {
            return ResourceManager.GetString("M6_3729", resourceCulture);
        }
    }
    
    internal static string M6_3730 {
        get {
            return ResourceManager.GetString("M6_3730", resourceCulture);
        }
    }
    
    internal static string M6_3731 {
        get {
            return ResourceManager.GetString("M6_3731", resourceCulture);
        }
    }
    
    internal static string M6_3732 {
        get {
            return ResourceManager.GetString("M6_3732", resourceCulture);
        }
    }
    
    internal static string M6_3733 {
        get {
            return ResourceManager.GetString("M6_3733", resourceCulture);
        }
    }
    
    internal static string M6_3734 {
        get {
            return ResourceManager.GetString("M6_3734", resourceCulture);
        }
    }
    
    internal static string M6_3735 {
        get {
            return ResourceManager.GetString("M6_3735", resourceCulture);
        }
    }

    internal static string M6_3736 {
        get {
            return ResourceManager.GetString("M6_3736", resourceCulture);
        }
    }
}
