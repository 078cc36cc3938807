/*
 * Checks the server message classes against their protobuf contracts: each out-message must report
 * its service and id, write its arguments in its argument contract's layout, and decode a reply
 * into Response. Write and Read wrap protobuf-net's Serializer over a MemoryStream. The other
 * tests cover a round trip, an empty reply and fields that a contract does not declare.
 */
using System.IO;
using ClientService;
using DataContract;
using MintyNetLib;
using ProtoBuf;
using Xunit;

public class ContractTests
{
    static byte[] Write<T>(T value)
    {
        MemoryStream s = new MemoryStream();
        Serializer.Serialize(s, value);
        return s.ToArray();
    }

    static T Read<T>(byte[] data)
    {
        return Serializer.Deserialize<T>(new MemoryStream(data));
    }

    /// <summary>
    /// The order of steps matters. State must not be Reply before any response. A success with
    /// error 0 must then set Reply and decode Response as TReply. A later failure with error 17 and
    /// no data must keep Reply and store the code.
    /// </summary>
    static void AssertReplies<TReply>(OutMessage message, ServiceBase.ServiceType service, int id, byte[] reply, System.Func<object> response)
    {
        Assert.Equal(service, message.Service);
        Assert.Equal(id, message.MessageId);
        Assert.NotEqual(MessageState.Reply, message.State);
        message.SetResponse(0, reply);
        Assert.Equal(MessageState.Reply, message.State);
        Assert.Equal(0, message.ErrorCode);
        Assert.IsType<TReply>(response());
        message.SetResponse(17, null);
        Assert.Equal(MessageState.Reply, message.State);
        Assert.Equal(17, message.ErrorCode);
    }

    [Fact]
    public void ServerCallsCarryTheirIdAndArgumentsAndTakeReplies()
    {
        // The connection is null here; only serialization and replies are exercised.
        ApplyAllMineDataOutMessage all = new ApplyAllMineDataOutMessage(null, -1, 2);
        byte[] request = all.Serialize(new MemoryStream());
        // Four bytes means each of the two fields takes one key byte and one value byte; a plain
        // varint of -1 would need ten bytes by itself.
        Assert.Equal(4, request.Length);
        __RPC_Team_ApplyAllMineData_ARG_int32_serverId_int32_areaId__ allArg = Read<__RPC_Team_ApplyAllMineData_ARG_int32_serverId_int32_areaId__>(request);
        Assert.Equal(-1, allArg.ServerId);
        Assert.Equal(2, allArg.AreaId);
        AssertReplies<AllMineRankInfos>(all, ServiceBase.ServiceType.Team, 7119,
            Write(new __RPC_Team_ApplyAllMineData_RET_AllMineRankInfos__ { ReturnValue = new AllMineRankInfos() }), () => all.Response);

        ApplyRechargeRankDataOutMessage recharge = new ApplyRechargeRankDataOutMessage(null, -3);
        Assert.Equal(-3, Read<__RPC_Rank_ApplyRechargeRankData_ARG_int32_serverId__>(recharge.Serialize(new MemoryStream())).ServerId);
        AssertReplies<RechargeRankDatas>(recharge, ServiceBase.ServiceType.Rank, 6055,
            Write(new __RPC_Rank_ApplyRechargeRankData_RET_RechargeRankDatas__ { ReturnValue = new RechargeRankDatas() }), () => recharge.Response);

        GetMineStateOutMessage state = new GetMineStateOutMessage(null, 4);
        Assert.Equal(4, Read<__RPC_Team_GetMineState_ARG_int32_serverId__>(state.Serialize(new MemoryStream())).ServerId);
        AssertReplies<MineState>(state, ServiceBase.ServiceType.Team, 7120,
            Write(new __RPC_Team_GetMineState_RET_MineState__ { ReturnValue = new MineState() }), () => state.Response);

        MineEndGetInfoDataOutMessage end = new MineEndGetInfoDataOutMessage(null, 5);
        Assert.Equal(5, Read<__RPC_Team_MineEndGetInfoData_ARG_int32_serverId__>(end.Serialize(new MemoryStream())).ServerId);
        AssertReplies<UnionMineList>(end, ServiceBase.ServiceType.Team, 7121,
            Write(new __RPC_Team_MineEndGetInfoData_RET_UnionMineList__ { ReturnValue = new UnionMineList() }), () => end.Response);
    }

    [Fact]
    public void FlyToArgumentsSurviveAWriteAndARead()
    {
        // The nested point keeps a negative Y, which Vector2Int32 writes with ZigZag encoding.
        __RPC_Scene_FlyTo_ARG_int32_sceneId_Vector2Int32_postion_int32_money__ arg = Read<__RPC_Scene_FlyTo_ARG_int32_sceneId_Vector2Int32_postion_int32_money__>(
            Write(new __RPC_Scene_FlyTo_ARG_int32_sceneId_Vector2Int32_postion_int32_money__ { SceneId = 6, Postion = new Vector2Int32 { X = 3, Y = -4 }, Money = 100 }));
        Assert.Equal(6, arg.SceneId);
        Assert.Equal(3, arg.Postion.X);
        Assert.Equal(-4, arg.Postion.Y);
        Assert.Equal(100, arg.Money);
    }

    [Fact]
    public void ReplyWithoutReturnValueReadsAsNull()
    {
        // An empty body decodes to a reply with no field set, so ReturnValue stays null.
        Assert.Null(Read<__RPC_Team_GetMineState_RET_MineState__>(new byte[0]).ReturnValue);
    }

    [Fact]
    public void UndeclaredFieldsSurviveAReadAndARewrite()
    {
        byte[] carried = Write(new Vector2Int32 { X = 3, Y = -4 });
        // MineState declares no fields, so X and Y go into its extension object and are written
        // back byte for byte.
        Assert.Equal(carried, Write(Read<MineState>(carried)));
    }
}
