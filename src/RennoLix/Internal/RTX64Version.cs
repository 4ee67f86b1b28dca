namespace RennoLix.Internal
{
    /// <summary>
    /// This class controls all RTOS version information.
    /// </summary>
    public static class RTX64Version
    {
        /// <summary>
        /// All Assemblies common to RTX64 Products should have this as the copyright.
        /// </summary>
        public const string _COPYRIGHT = "Copyright © 2010-2025 RennoLix, Inc.";

        /// <summary>
        /// Company Name Common to all RTX64 products.
        /// </summary>
        public const string _COMPANY_NAME = "RennoLix, Inc.";

        /// <summary>
        /// The stem of the solution name.
        /// </summary>
        public const string _PRODUCT_NAME = "RTX64 4.5";
        /// <summary>
        /// These names repeat "RTX64 4.5" as a literal instead of using _PRODUCT_NAME, so a version
        /// change must edit them as well.
        /// </summary>
        public const string _PRODUCT_NAME_SDK = "RTX64 4.5 SDK";
        public const string _PRODUCT_NAME_EVALUATION = "RTX64 4.5 Evaluation";

        public const string _RTNAL_PRODUCT_NAME_FULL = "RTX64 4.5 Network Abstraction Layer";

        /// <summary>
        /// The Installed NAME
        /// </summary>
        public const string _NAME_SOLO = "Solo";
        public const string _NAME_ENTRY = "Entry";
        public const string _NAME_BASIC = "Basic";
        public const string _NAME_PROFESSIONAL = "Professional";
        public const string _NAME_PREMIUM = "Premium";
        public const string _NAME_ULTIMATE = "Ultimate";
        public const string _PRODUCT_NAME_FULL = "RTX64 4.5";

        /// <summary>
        /// License bit fields for the various editions.
        /// </summary>
        public const int _NUM_RTX_PROC_SOLO = 1;
        /// <summary>
        /// Solo is bit 0 (1), Entry bit 1 only (2), Basic bits 0-1 (3), Professional bits 0-2 (7),
        /// Premium bits 0-3 (15) and Ultimate bits 0-5 (63).
        /// </summary>
        public const int _NUM_RTX_PROC_ENTRY = 2;
        public const int _NUM_RTX_PROC_BASIC = 3;
        public const int _NUM_RTX_PROC_PROFESSIONAL = 7;
        public const int _NUM_RTX_PROC_PREMIUM = 15;
        public const int _NUM_RTX_PROC_ULTIMATE = 63;

        /// <summary>
        /// Type codes run 1 to 6 in edition order and are separate from the license masks above.
        /// </summary>
        public const int _PRODUCT_TYPE_SOLO = 1;
        public const int _PRODUCT_TYPE_ENTRY = 2;
        public const int _PRODUCT_TYPE_BASIC = 3;
        public const int _PRODUCT_TYPE_PROFESSIONAL = 4;
        public const int _PRODUCT_TYPE_PREMIUM = 5;
        public const int _PRODUCT_TYPE_ULTIMATE = 6;


        /// <summary>
        /// Each runtime name is built from its edition name, for example "Runtime Solo".
        /// </summary>
        public const string _RUNTIME_NAME_SOLO = "Runtime " + _NAME_SOLO;
        public const string _RUNTIME_NAME_ENTRY = "Runtime " + _NAME_ENTRY;
        public const string _RUNTIME_NAME_BASIC = "Runtime " + _NAME_BASIC;
        public const string _RUNTIME_NAME_PROFESSIONAL = "Runtime " + _NAME_PROFESSIONAL;
        public const string _RUNTIME_NAME_PREMIUM = "Runtime " + _NAME_PREMIUM;
        public const string _RUNTIME_NAME_ULTIMATE = "Runtime " + _NAME_ULTIMATE;

        /// <summary>
        /// For example, Solo gives "RTX64 4.5 Runtime Solo".
        /// </summary>
        public const string _PRODUCT_NAME_SOLO = _PRODUCT_NAME + " " + _RUNTIME_NAME_SOLO;
        public const string _PRODUCT_NAME_ENTRY = _PRODUCT_NAME + " " + _RUNTIME_NAME_ENTRY;
        public const string _PRODUCT_NAME_BASIC = _PRODUCT_NAME + " " + _RUNTIME_NAME_BASIC;
        public const string _PRODUCT_NAME_PROFESSIONAL = _PRODUCT_NAME + " " + _RUNTIME_NAME_PROFESSIONAL;
        public const string _PRODUCT_NAME_PREMIUM = _PRODUCT_NAME + " " + _RUNTIME_NAME_PREMIUM;
        public const string _PRODUCT_NAME_ULTIMATE = _PRODUCT_NAME + " " + _RUNTIME_NAME_ULTIMATE;

        /// <summary>
        /// For example, Ultimate gives "RTX64 4.5 SDK with Runtime Ultimate".
        /// </summary>
        public const string _PRODUCT_NAME_SDK_SOLO = _PRODUCT_NAME_SDK + " with " + _RUNTIME_NAME_SOLO;
        public const string _PRODUCT_NAME_SDK_ENTRY = _PRODUCT_NAME_SDK + " with " + _RUNTIME_NAME_ENTRY;
        public const string _PRODUCT_NAME_SDK_BASIC = _PRODUCT_NAME_SDK + " with " + _RUNTIME_NAME_BASIC;
        public const string _PRODUCT_NAME_SDK_PROFESSIONAL = _PRODUCT_NAME_SDK + " with " + _RUNTIME_NAME_PROFESSIONAL;
        public const string _PRODUCT_NAME_SDK_PREMIUM = _PRODUCT_NAME_SDK + " with " + _RUNTIME_NAME_PREMIUM;
        public const string _PRODUCT_NAME_SDK_ULTIMATE = _PRODUCT_NAME_SDK + " with " + _RUNTIME_NAME_ULTIMATE;

        public const string RTXTCPIP_WSASTARTUP_DESCRIPTION = "RennoLix, Inc."+"TCP/IP Winsock2 Version 4.5.4.";

        /// <summary>
        /// Banner for program
        /// </summary>
        public const string _RTX64_BANNER = "RennoLix RTX64 4.5";


        /// <summary>
        /// Used in version windows.
        /// </summary>
        public const string _RUNTIME_PIECE = "RennoLix " + _PRODUCT_NAME + " Runtime";


        /// <summary>
        /// The string constants spell out "4.5.4" instead of being built from RTX64_MAJOR,
        /// RTX64_MINOR and RTX64_FIXNO, so a change here must also update those strings.
        /// </summary>
        public const int RTX64_MAJOR = 4;

        public const int RTX64_MINOR = 5;

        public const int RTX64_FIXNO = 4;

        /// <summary>
        /// The product version prefix "Version 4.5.4."
        /// </summary>
        public const string _PRODUCT_VERSION_STR = "Version "+"4.5.4.";

        /// <summary>
        /// The version prefix as a String.
        /// "4.5.4."
        /// </summary>
        public const string _VERSION_AS_STR = "4.5.4.";

        /// <summary>
        /// All in all a good version that makes sense across a wide audience of
        /// users of RTX64.
        /// </summary>
        public const string _GENERAL_VERSION_AS_STR = "4.5.4";


        /// <summary>
        /// The C/C++ Resource file must precisely match
        /// the names of these two variables.
        /// !! Caution any String in the specified Resource file must not
        /// !! Exceed 62 chars Total.
        /// </summary>
        public const string _COMPANY_NAME_LICENSE = "RennoLix";
        /// <summary>
        /// "RennoLix" has 8 characters and "RTX64" has 5, both within the 62-character limit.
        /// </summary>
        public const string _PRODUCT_NAME_LICENSE = "RTX64";

        /// <summary>
        /// The build number also appears in RTX64_BUILD_STR and Assembly_STR; Assembly_STR is
        /// "4.5.4" + "." + "7371", so all three must change together.
        /// </summary>
        public const int RTX64_BUILD = 7371;

        /// <summary>
        /// Used in various resource files.
        /// </summary>
        public const string RTX64_BUILD_STR = "7371";

        /// <summary>
        /// The String of characters used to denote the ASSEMBLY Version.
        /// </summary>
        public const string Assembly_STR = "4.5.4.7371";
    }
}
