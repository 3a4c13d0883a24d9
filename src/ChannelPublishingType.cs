using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

[GeneratedCode("xsd", "2.0.50727.42")]
[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/win/2004/08/events")]
internal enum ChannelPublishingTypeClockType
{
    SystemTime,

    QPC
}

[GeneratedCode("xsd", "2.0.50727.42")]
[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/win/2004/08/events")]
internal enum ChannelPublishingTypeSidType
{
    None,

    Publishing
}
