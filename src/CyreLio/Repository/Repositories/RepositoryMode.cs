/*
 * Two repository access modes, serialized to XML as "0" and "1".
 */
using System;
using System.Xml.Serialization;

namespace CyreLio.Repository.Repositories;

[Serializable]
public enum RepositoryMode
{
    [XmlEnum("0")]
    Full = 0,
    [XmlEnum("1")]
    Read = 1
}
