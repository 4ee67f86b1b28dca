using System.Reflection;
using RennoLix.Internal;

[assembly: AssemblyCompany(RTX64Version._COMPANY_NAME)]
[assembly: AssemblyProduct(RTX64Version._PRODUCT_NAME_FULL)]
[assembly: AssemblyCopyright(RTX64Version._COPYRIGHT)]
[assembly: AssemblyVersion(RTX64Version.Assembly_STR)]
[assembly: AssemblyFileVersion(RTX64Version.Assembly_STR)]
