using System.Runtime.InteropServices;

[assembly: ImportedFromTypeLib("PrideNor")]
