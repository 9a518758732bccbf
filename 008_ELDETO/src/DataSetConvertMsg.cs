/*
 * Serializable DSGenConvertMsg subclass that exposes one shared instance as a DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace ELDETO
{
    [Serializable()]
    public class DataSetConvertMsg : DSGenConvertMsg
    {
        /// <summary>
        /// Lets deserialization rebuild instances by passing the stored data to the base
        /// constructor.
        /// </summary>
        protected DataSetConvertMsg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public DataSetConvertMsg()            : base()
        { }

        public static DataSet m_staticInstance = new DataSetConvertMsg();
    }


}
