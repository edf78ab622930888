// Stand-in for the TLS types that Debian's xsp4 4.2 names and Mono 6.8's Mono.Security no longer holds:
// writes a copy of Mono.Security.dll with them added (HTTPS is not served by them) and a copy of xsp4.exe beside it.
using System.IO;
using Mono.Cecil;
using Mono.Cecil.Cil;

var outDir = args[0];
var security = AssemblyDefinition.ReadAssembly("/usr/lib/mono/gac/Mono.Security/4.0.0.0__0738eb9f132ed756/Mono.Security.dll");
var m = security.MainModule;
TypeReference Corlib(string ns, string name) => new TypeReference(ns, name, m, m.TypeSystem.CoreLibrary);
var certificate = Corlib("System.Security.Cryptography.X509Certificates", "X509Certificate");
TypeDefinition AddType(string name, TypeReference baseType, TypeAttributes attributes)
{
    var type = new TypeDefinition("Mono.Security.Protocol.Tls", name, TypeAttributes.Public | attributes, baseType);
    m.Types.Add(type);
    return type;
}
MethodDefinition AddMethod(TypeDefinition type, string name, TypeReference returns, params TypeReference[] parameters)
{
    var method = new MethodDefinition(name, MethodAttributes.Public | MethodAttributes.HideBySig, returns);
    if (name == ".ctor") method.Attributes |= MethodAttributes.SpecialName | MethodAttributes.RTSpecialName;
    foreach (var p in parameters) method.Parameters.Add(new ParameterDefinition(p));
    type.Methods.Add(method);
    // Every body outside the delegates is ldnull followed by throw, so a call to any of these
    // members throws NullReferenceException, whereas Mono.Security's SslStreamBase and
    // SslServerStream carry out TLS.
    if (type.BaseType.Name == "MulticastDelegate") { method.ImplAttributes = MethodImplAttributes.Runtime; if (name == "Invoke") method.Attributes |= MethodAttributes.Virtual | MethodAttributes.NewSlot; }
    else { var il = method.Body.GetILProcessor(); il.Emit(OpCodes.Ldnull); il.Emit(OpCodes.Throw); }
    return method;
}
TypeDefinition AddDelegate(string name, TypeReference returns, params TypeReference[] parameters)
{
    var type = AddType(name, Corlib("System", "MulticastDelegate"), TypeAttributes.Sealed);
    AddMethod(type, ".ctor", m.TypeSystem.Void, m.TypeSystem.Object, m.TypeSystem.IntPtr);
    AddMethod(type, "Invoke", returns, parameters);
    return type;
}
var protocol = AddType("SecurityProtocolType", Corlib("System", "Enum"), TypeAttributes.Sealed);
// The enum gets only its value__ field and no named constants, unlike Mono.Security's
// SecurityProtocolType, which names Default, Ssl2, Ssl3 and Tls.
protocol.Fields.Add(new FieldDefinition("value__", FieldAttributes.Public | FieldAttributes.SpecialName | FieldAttributes.RTSpecialName, m.TypeSystem.Int32));
var keySelection = AddDelegate("PrivateKeySelectionCallback", Corlib("System.Security.Cryptography", "AsymmetricAlgorithm"), certificate, m.TypeSystem.String);
var validation = AddDelegate("CertificateValidationCallback", m.TypeSystem.Boolean, certificate, new ArrayType(m.TypeSystem.Int32));
var streamBase = AddType("SslStreamBase", Corlib("System.IO", "Stream"), TypeAttributes.Abstract);
AddMethod(streamBase, "get_CipherStrength", m.TypeSystem.Int32);
AddMethod(streamBase, "get_KeyExchangeStrength", m.TypeSystem.Int32);
var bytes = new ArrayType(m.TypeSystem.Byte);
var origin = Corlib("System.IO", "SeekOrigin"); origin.IsValueType = true;
foreach (var stream in new[] {
    AddMethod(streamBase, "get_CanRead", m.TypeSystem.Boolean), AddMethod(streamBase, "get_CanSeek", m.TypeSystem.Boolean),
    AddMethod(streamBase, "get_CanWrite", m.TypeSystem.Boolean), AddMethod(streamBase, "get_Length", m.TypeSystem.Int64),
    AddMethod(streamBase, "get_Position", m.TypeSystem.Int64), AddMethod(streamBase, "set_Position", m.TypeSystem.Void, m.TypeSystem.Int64),
    AddMethod(streamBase, "Flush", m.TypeSystem.Void), AddMethod(streamBase, "Read", m.TypeSystem.Int32, bytes, m.TypeSystem.Int32, m.TypeSystem.Int32),
    AddMethod(streamBase, "Seek", m.TypeSystem.Int64, m.TypeSystem.Int64, origin), AddMethod(streamBase, "SetLength", m.TypeSystem.Void, m.TypeSystem.Int64),
    AddMethod(streamBase, "Write", m.TypeSystem.Void, bytes, m.TypeSystem.Int32, m.TypeSystem.Int32) })
    stream.Attributes |= MethodAttributes.Virtual;
var serverStream = AddType("SslServerStream", streamBase, 0);
AddMethod(serverStream, ".ctor", m.TypeSystem.Void, Corlib("System.IO", "Stream"), certificate, m.TypeSystem.Boolean, m.TypeSystem.Boolean);
AddMethod(serverStream, "get_ClientCertValidationDelegate", validation);
AddMethod(serverStream, "set_ClientCertValidationDelegate", m.TypeSystem.Void, validation);
AddMethod(serverStream, "get_PrivateKeyCertSelectionDelegate", keySelection);
AddMethod(serverStream, "set_PrivateKeyCertSelectionDelegate", m.TypeSystem.Void, keySelection);
Directory.CreateDirectory(outDir);
security.Write(Path.Combine(outDir, "Mono.Security.dll"));
File.Copy("/usr/lib/mono/4.5/xsp4.exe", Path.Combine(outDir, "xsp4.exe"), true);
