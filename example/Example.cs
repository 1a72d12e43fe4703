/*
 * Prints every UserCtlType name, then what the zero-valued default of UserCtlType and GdiObjTypes
 * prints as.
 */
#:project ../src/PdfEditer.csproj
using System;
using PdfEditer;

foreach (var type in Enum.GetValues<UserCtlType>())
    Console.WriteLine(type);
Console.WriteLine($"unset UserCtlType: {default(UserCtlType)}");
Console.WriteLine($"unset GdiObjTypes: {default(GdiObjTypes)}");
