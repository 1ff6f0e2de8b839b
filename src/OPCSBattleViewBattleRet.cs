/*
 * Returns the data for a viewed battle as the protobuf message OPCSBattleViewBattleRet: the
 * player, a required ResultOK flag and an optional byte array Result.
 */
using System.ComponentModel;
using ProtoBuf;
namespace ProtoFiles {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OPCSBattleViewBattleRet")]
  public class OPCSBattleViewBattleRet : global::ProtoBuf.IExtensible {
    private string _PlayerIdentify;
      private bool _ResultOK;
      private byte[] _Result = null;
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerIdentify", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string PlayerIdentify
      {
      get { return _PlayerIdentify; }
      set { _PlayerIdentify = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ResultOK", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool ResultOK
      {
        get { return _ResultOK; }
        set { _ResultOK = value; }
      }
      /// <summary>
      /// Stored as a length-delimited bytes field 3. A null Result matches the null default and is
      /// not written, and a reader that finds no field 3 leaves it null, so callers must check for
      /// null before use.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public byte[] Result
      {
      get { return _Result; }
      set { _Result = value; }
      }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
