/*
 * Data contracts for custom object schemas: each column carries an id, a name, a key flag and one
 * of three data types, while CustomObject itself declares no serialized members.
 */
using System;
using System.Runtime.Serialization;

namespace PrideVia.Shared.Model
{
    [DataContract(Namespace="CustomObject")]
    public class CustomObject
    {
    }

    [DataContract(Namespace="CustomObjectColumn")]
    public class CustomObjectColumn
    {
        [DataMember]
        public Guid ColumnId { get; set; }

        [DataMember]
        public bool IsKey { get; set; } //we have a potential primary key column here!

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public CustomObjectDataType DataType { get; set; }
    }

    public enum CustomObjectDataType
    {
        String,
        Numeric,
        DateTime
    }
}
