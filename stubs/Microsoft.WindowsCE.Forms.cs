// Stand-in for the .NET Compact Framework assembly Microsoft.WindowsCE.Forms, which no registry
// serves: it declares only the namespace, as Telephony.cs uses no member of it.
namespace Microsoft.WindowsCE.Forms
{
}
