using System;
using System.Collections.Generic;
using System.Diagnostics;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c2 : global::ProtoBuf.Meta.TypeModel 
{
    private static global::ClientServerCommon.GuildConfig.GuildBuildingConfig Read(global::ClientServerCommon.GuildConfig.GuildBuildingConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp1 = value.buildings;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Building>();}
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.Building)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }

    private static void Write(global::ClientServerCommon.GuildConfig.GuildIconConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildIconConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildIconConfig), value.GetType());
        }
        var tmpLayers1 = value.layers;
        if(tmpLayers1 != null)
        {
        var tmpLayers3 = tmpLayers1;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Layer>.Enumerator enumerator2 = tmpLayers3.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    var item = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator2 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    private static global::ClientServerCommon.GuildConfig.GuildIconConfig Read(global::ClientServerCommon.GuildConfig.GuildIconConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildIconConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp1 = value.layers;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Layer>();}
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.Layer)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildIconConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildIconConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }

    private static void Write(global::ClientServerCommon.GuildConfig.GuildTaskConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildTaskConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildTaskConfig), value.GetType());
        }
        var tmpRefreshCosts1 = value.refreshCosts;
        if(tmpRefreshCosts1 != null)
        {
        var tmpRefreshCosts3 = tmpRefreshCosts1;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskCost>.Enumerator enumerator2 = tmpRefreshCosts3.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    var item = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator2 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        var tmpRefreshRewards5 = value.refreshRewards;
        if(tmpRefreshRewards5 != null)
        {
        var tmpRefreshRewards7 = tmpRefreshRewards5;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskReward>.Enumerator enumerator6 = tmpRefreshRewards7.GetEnumerator();
            try
            {
                while (enumerator6.MoveNext())
                {
                    var item = enumerator6.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var token8 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator6 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        var tmpTasks9 = value.tasks;
        if(tmpTasks9 != null)
        {
        var tmpTasks11 = tmpTasks9;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Task>.Enumerator enumerator10 = tmpTasks11.GetEnumerator();
            try
            {
                while (enumerator10.MoveNext())
                {
                    var item = enumerator10.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest); var token12 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator10 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    private static global::ClientServerCommon.GuildConfig.GuildTaskConfig Read(global::ClientServerCommon.GuildConfig.GuildTaskConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp1 = value.refreshCosts;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskCost>();}
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.RefreshTaskCost)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp8 = value.refreshRewards;
                        if(tmp8 == null) {tmp8 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RefreshTaskReward>();}
                        int fieldVar2 = source.FieldNumber;
                        do
                        { 
                            var token12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem13 = Read((global::ClientServerCommon.GuildConfig.RefreshTaskReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token12, source);
                            tmp8.Add(tmpitem13);
                        } while (source.TryReadFieldHeader(fieldVar2));
                        break;
                    }
                case 3:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp15 = value.tasks;
                        if(tmp15 == null) {tmp15 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Task>();}
                        int fieldVar3 = source.FieldNumber;
                        do
                        { 
                            var token19 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem20 = Read((global::ClientServerCommon.GuildConfig.Task)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token19, source);
                            tmp15.Add(tmpitem20);
                        } while (source.TryReadFieldHeader(fieldVar3));
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildTaskConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }

    private static void Write(global::ClientServerCommon.GuildConfig.GuildBattleConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildBattleConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildBattleConfig), value.GetType());
        }
        var tmpDefendPositions1 = value.defendPositions;
        if(tmpDefendPositions1 != null)
        {
        var tmpDefendPositions3 = tmpDefendPositions1;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.DefendPosition>.Enumerator enumerator2 = tmpDefendPositions3.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    var item = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator2 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        long tmpInvincibleTime5 = value.invincibleTime;
        if (tmpInvincibleTime5 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmpInvincibleTime5, dest);
        }
        long tmpDefaultInvinceStartTime6 = value.defaultInvinceStartTime;
        if (tmpDefaultInvinceStartTime6 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmpDefaultInvinceStartTime6, dest);
        }
        int tmpConquerCount7 = value.conquerCount;
        if (tmpConquerCount7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpConquerCount7, dest);
        }
        int tmpAttackIconId8 = value.attackIconId;
        if (tmpAttackIconId8 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpAttackIconId8, dest);
        }
        int tmpDefendIconId9 = value.defendIconId;
        if (tmpDefendIconId9 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDefendIconId9, dest);
        }
        int tmpInvinceIconId10 = value.invinceIconId;
        if (tmpInvinceIconId10 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpInvinceIconId10, dest);
        }
        var tmpAttackControl11 = value.attackControl;
        if(tmpAttackControl11 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            var tokenWritten12 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpAttackControl11, dest);
            Write(tmpAttackControl11, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tokenWritten12, dest);
        }
        var tmpRevengeControl13 = value.revengeControl;
        if(tmpRevengeControl13 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            var tokenWritten14 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpRevengeControl13, dest);
            Write(tmpRevengeControl13, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tokenWritten14, dest);
        }
        var tmpExceedAttackControl15 = value.exceedAttackControl;
        if(tmpExceedAttackControl15 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            var tokenWritten16 = global::ProtoBuf.ProtoWriter.StartSubItem(tmpExceedAttackControl15, dest);
            Write(tmpExceedAttackControl15, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tokenWritten16, dest);
        }
        int tmpCombatingMinutes17 = value.combatingMinutes;
        if (tmpCombatingMinutes17 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpCombatingMinutes17, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    private static global::ClientServerCommon.GuildConfig.GuildBattleConfig Read(global::ClientServerCommon.GuildConfig.GuildBattleConfig value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var tmp1 = value.defendPositions;
                        if(tmp1 == null) {tmp1 = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.DefendPosition>();}
                        int fieldVar1 = source.FieldNumber;
                        do
                        { 
                            var token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpitem6 = Read((global::ClientServerCommon.GuildConfig.DefendPosition)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            tmp1.Add(tmpitem6);
                        } while (source.TryReadFieldHeader(fieldVar1));
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.invincibleTime = source.ReadInt64();
                        break;
                    }
                case 3:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.defaultInvinceStartTime = source.ReadInt64();
                        break;
                    }
                case 4:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.conquerCount = source.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.attackIconId = source.ReadInt32();
                        break;
                    }
                case 6:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.defendIconId = source.ReadInt32();
                        break;
                    }
                case 7:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.invinceIconId = source.ReadInt32();
                        break;
                    }
                case 8:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var token1 = value.attackControl;
                        var tmpSubItem3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpSubItem4 = Read(token1, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubItem3, source);
                        global::ClientServerCommon.GuildConfig.AttackControl tmpSubItem2 = tmpSubItem4;
                        if(tmpSubItem2 != null)
                        {
                            value.attackControl = tmpSubItem2;
                        }
                        break;
                    }
                case 9:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var token1 = value.revengeControl;
                        var tmpSubItem3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpSubItem4 = Read(token1, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubItem3, source);
                        global::ClientServerCommon.GuildConfig.RevengeControl tmpSubItem2 = tmpSubItem4;
                        if(tmpSubItem2 != null)
                        {
                            value.revengeControl = tmpSubItem2;
                        }
                        break;
                    }
                case 10:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        var token1 = value.exceedAttackControl;
                        var tmpSubItem3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpSubItem4 = Read(token1, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSubItem3, source);
                        global::ClientServerCommon.GuildConfig.ExceedAttackControl tmpSubItem2 = tmpSubItem4;
                        if(tmpSubItem2 != null)
                        {
                            value.exceedAttackControl = tmpSubItem2;
                        }
                        break;
                    }
                case 11:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.combatingMinutes = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.GuildBattleConfig(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }

    private static void Write(global::ClientServerCommon.GuildConfig.AttackControl value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.AttackControl))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.AttackControl), value.GetType());
        }
        int tmpWinCountTodayNotAttack1 = value.winCountTodayNotAttack;
        if (tmpWinCountTodayNotAttack1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpWinCountTodayNotAttack1, dest);
        }
        int tmpSendToClientCountLimit2 = value.sendToClientCountLimit;
        if (tmpSendToClientCountLimit2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpSendToClientCountLimit2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    private static global::ClientServerCommon.GuildConfig.AttackControl Read(global::ClientServerCommon.GuildConfig.AttackControl value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.winCountTodayNotAttack = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.sendToClientCountLimit = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }

    private static void Write(global::ClientServerCommon.GuildConfig.RevengeControl value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.RevengeControl))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RevengeControl), value.GetType());
        }
        int tmpCountLimit1 = value.countLimit;
        if (tmpCountLimit1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpCountLimit1, dest);
        }
        int tmpDayLimit2 = value.dayLimit;
        if (tmpDayLimit2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDayLimit2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    private static global::ClientServerCommon.GuildConfig.RevengeControl Read(global::ClientServerCommon.GuildConfig.RevengeControl value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.countLimit = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        value.dayLimit = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if(value == null) { value = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(value, source);}
        return value;
    }

    private static void Write(global::ClientServerCommon.GuildConfig.GuildLevelConfig value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildLevelConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildLevelConfig), value.GetType());
        }
        var tmpGuildLevels1 = value.guildLevels;
        if(tmpGuildLevels1 != null)
        {
        var tmpGuildLevels3 = tmpGuildLevels1;
        {
            
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.GuildLevel>.Enumerator enumerator2 = tmpGuildLevels3.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    var item = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest); Write(item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
                }
            }
            finally
            {
                global::System.IDisposable disposable = enumerator2 as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}

public sealed partial class ClientCommon_c2 : TypeModel
{
	[DebuggerNonUserCode]
	private static AppleGoodConfig.AppleGood Read(AppleGoodConfig.AppleGood instance, ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 7)
									{
										if (fieldNumber != 8)
										{
											if (fieldNumber != 9)
											{
												if (instance == null)
												{
													instance = new AppleGoodConfig.AppleGood();
													ProtoReader.NoteObject(instance, r);
												}
												r.AppendExtensionData(instance);
											}
											else
											{
												if (instance == null)
												{
													instance = new AppleGoodConfig.AppleGood();
													ProtoReader.NoteObject(instance, r);
												}
												instance.isCentCost = r.ReadBoolean();
											}
										}
										else
										{
											if (instance == null)
											{
												instance = new AppleGoodConfig.AppleGood();
												ProtoReader.NoteObject(instance, r);
											}
											string text = r.ReadString();
											if (text != null)
											{
												instance.desc = text;
											}
										}
									}
									else
									{
										if (instance == null)
										{
											instance = new AppleGoodConfig.AppleGood();
											ProtoReader.NoteObject(instance, r);
										}
										instance.realMoneyCountExtra = r.ReadInt32();
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new AppleGoodConfig.AppleGood();
										ProtoReader.NoteObject(instance, r);
									}
									instance.realMoneyCount = r.ReadInt32();
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new AppleGoodConfig.AppleGood();
									ProtoReader.NoteObject(instance, r);
								}
								instance.costRMB = r.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new AppleGoodConfig.AppleGood();
								ProtoReader.NoteObject(instance, r);
							}
							string text2 = r.ReadString();
							if (text2 != null)
							{
								instance.productId = text2;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new AppleGoodConfig.AppleGood();
							ProtoReader.NoteObject(instance, r);
						}
						instance.hideInApple = r.ReadBoolean();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new AppleGoodConfig.AppleGood();
						ProtoReader.NoteObject(instance, r);
					}
					instance.minDisplayVIPLevel = r.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new AppleGoodConfig.AppleGood();
					ProtoReader.NoteObject(instance, r);
				}
				instance.id = r.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new AppleGoodConfig.AppleGood();
			ProtoReader.NoteObject(instance, r);
		}
		return instance;
	}

	[DebuggerNonUserCode]
	private static void Write(AppleGoodConfig.GoodConfig instance, ProtoWriter w)
	{
		if (instance.GetType() != typeof(AppleGoodConfig.GoodConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AppleGoodConfig.GoodConfig), instance.GetType());
		}
		if (instance.appleGoods != null)
		{
			List<AppleGoodConfig.AppleGood> appleGoods = instance.appleGoods;
			using (List<AppleGoodConfig.AppleGood>.Enumerator enumerator = appleGoods.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					AppleGoodConfig.AppleGood current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, w);
					SubItemToken token = ProtoWriter.StartSubItem(current, w);
					ClientCommon_c2.Write(current, w);
					ProtoWriter.EndSubItem(token, w);
				}
			}
		}
		if (instance.firstRewards != null)
		{
			List<Reward> firstRewards = instance.firstRewards;
			using (List<Reward>.Enumerator enumerator = firstRewards.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Reward current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, w);
					SubItemToken token2 = ProtoWriter.StartSubItem(current, w);
					ClientCommon_c2.Write(current, w);
					ProtoWriter.EndSubItem(token2, w);
				}
			}
		}
		int num = instance.firstFactor;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, w);
			ProtoWriter.WriteInt32(num, w);
		}
		int num2 = instance.chargeMaxAppleGoodId;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, w);
			ProtoWriter.WriteInt32(num2, w);
		}
		int num3 = instance.rechargeType;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, w);
			ProtoWriter.WriteInt32(num3, w);
		}
		int num4 = instance.exchangeRate;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, w);
			ProtoWriter.WriteInt32(num4, w);
		}
		float num5 = instance.showFactor;
		if (num5 != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, w);
			ProtoWriter.WriteSingle(num5, w);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, w);
		}
	}

	[DebuggerNonUserCode]
	private static AppleGoodConfig.GoodConfig Read(AppleGoodConfig.GoodConfig instance, ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 7)
									{
										if (instance == null)
										{
											instance = new AppleGoodConfig.GoodConfig();
											ProtoReader.NoteObject(instance, r);
										}
										r.AppendExtensionData(instance);
									}
									else
									{
										if (instance == null)
										{
											instance = new AppleGoodConfig.GoodConfig();
											ProtoReader.NoteObject(instance, r);
										}
										instance.showFactor = r.ReadSingle();
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new AppleGoodConfig.GoodConfig();
										ProtoReader.NoteObject(instance, r);
									}
									instance.exchangeRate = r.ReadInt32();
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new AppleGoodConfig.GoodConfig();
									ProtoReader.NoteObject(instance, r);
								}
								instance.rechargeType = r.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new AppleGoodConfig.GoodConfig();
								ProtoReader.NoteObject(instance, r);
							}
							instance.chargeMaxAppleGoodId = r.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new AppleGoodConfig.GoodConfig();
							ProtoReader.NoteObject(instance, r);
						}
						instance.firstFactor = r.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new AppleGoodConfig.GoodConfig();
						ProtoReader.NoteObject(instance, r);
					}
					List<Reward> list = instance.firstRewards;
					if (list == null)
					{
						list = new List<Reward>();
					}
					int num = r.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(r);
						Reward item = ClientCommon_c2.Read((Reward)null, r);
						ProtoReader.EndSubItem(token, r);
						list.Add(item);
					}
					while (r.TryReadFieldHeader(num));
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new AppleGoodConfig.GoodConfig();
					ProtoReader.NoteObject(instance, r);
				}
				List<AppleGoodConfig.AppleGood> list2 = instance.appleGoods;
				if (list2 == null)
				{
					list2 = new List<AppleGoodConfig.AppleGood>();
				}
				int num2 = r.FieldNumber;
				do
				{
					SubItemToken token2 = ProtoReader.StartSubItem(r);
					AppleGoodConfig.AppleGood item = ClientCommon_c2.Read((AppleGoodConfig.AppleGood)null, r);
					ProtoReader.EndSubItem(token2, r);
					list2.Add(item);
				}
				while (r.TryReadFieldHeader(num2));
			}
		}
		if (instance == null)
		{
			instance = new AppleGoodConfig.GoodConfig();
			ProtoReader.NoteObject(instance, r);
		}
		return instance;
	}

	[DebuggerNonUserCode]
	private static void Write(LevelConfig instance, ProtoWriter w)
	{
		if (instance.GetType() != typeof(LevelConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LevelConfig), instance.GetType());
		}
		int num = instance.playerMaxLevel;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
			ProtoWriter.WriteInt32(num, w);
		}
		int num2 = instance.avatarMaxLevel;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
			ProtoWriter.WriteInt32(num2, w);
		}
		int num3 = instance.equipmentMaxLevel;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, w);
			ProtoWriter.WriteInt32(num3, w);
		}
		if (instance.levels != null)
		{
			List<LevelConfig.Level> levels = instance.levels;
			using (List<LevelConfig.Level>.Enumerator enumerator = levels.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					LevelConfig.Level current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, w);
					SubItemToken token = ProtoWriter.StartSubItem(current, w);
					ClientCommon_c2.Write(current, w);
					ProtoWriter.EndSubItem(token, w);
				}
			}
		}
		if (instance.playerLevels != null)
		{
			List<LevelConfig.PlayerLevel> playerLevels = instance.playerLevels;
			using (List<LevelConfig.PlayerLevel>.Enumerator enumerator = playerLevels.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					LevelConfig.PlayerLevel current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, w);
					SubItemToken token2 = ProtoWriter.StartSubItem(current, w);
					ClientCommon_c2.Write(current, w);
					ProtoWriter.EndSubItem(token2, w);
				}
			}
		}
		if (instance.giveMeFiveConfig != null)
		{
			LevelConfig.GiveMeFiveConfig giveMeFiveConfig = instance.giveMeFiveConfig;
			ProtoWriter.WriteFieldHeader(6, WireType.String, w);
			SubItemToken token3 = ProtoWriter.StartSubItem(giveMeFiveConfig, w);
			ClientCommon_c2.Write(giveMeFiveConfig, w);
			ProtoWriter.EndSubItem(token3, w);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, w);
		}
	}

	[DebuggerNonUserCode]
	private static LevelConfig Read(LevelConfig instance, ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (instance == null)
									{
										instance = new LevelConfig();
										ProtoReader.NoteObject(instance, r);
									}
									r.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										instance = new LevelConfig();
										ProtoReader.NoteObject(instance, r);
									}
									LevelConfig.GiveMeFiveConfig giveMeFiveConfig = instance.giveMeFiveConfig;
									SubItemToken token = ProtoReader.StartSubItem(r);
									LevelConfig.GiveMeFiveConfig giveMeFiveConfig2 = ClientCommon_c2.Read(giveMeFiveConfig, r);
									ProtoReader.EndSubItem(token, r);
									if (giveMeFiveConfig2 != null)
									{
										instance.giveMeFiveConfig = giveMeFiveConfig2;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new LevelConfig();
									ProtoReader.NoteObject(instance, r);
								}
								List<LevelConfig.PlayerLevel> list = instance.playerLevels;
								if (list == null)
								{
									list = new List<LevelConfig.PlayerLevel>();
								}
								int num = r.FieldNumber;
								do
								{
									SubItemToken token2 = ProtoReader.StartSubItem(r);
									LevelConfig.PlayerLevel item = ClientCommon_c2.Read((LevelConfig.PlayerLevel)null, r);
									ProtoReader.EndSubItem(token2, r);
									list.Add(item);
								}
								while (r.TryReadFieldHeader(num));
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new LevelConfig();
								ProtoReader.NoteObject(instance, r);
							}
							List<LevelConfig.Level> list2 = instance.levels;
							if (list2 == null)
							{
								list2 = new List<LevelConfig.Level>();
							}
							int num2 = r.FieldNumber;
							do
							{
								SubItemToken token3 = ProtoReader.StartSubItem(r);
								LevelConfig.Level item = ClientCommon_c2.Read((LevelConfig.Level)null, r);
								ProtoReader.EndSubItem(token3, r);
								list2.Add(item);
							}
							while (r.TryReadFieldHeader(num2));
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new LevelConfig();
							ProtoReader.NoteObject(instance, r);
						}
						instance.equipmentMaxLevel = r.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new LevelConfig();
						ProtoReader.NoteObject(instance, r);
					}
					instance.avatarMaxLevel = r.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new LevelConfig();
					ProtoReader.NoteObject(instance, r);
				}
				instance.playerMaxLevel = r.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new LevelConfig();
			ProtoReader.NoteObject(instance, r);
		}
		return instance;
	}

	[DebuggerNonUserCode]
	private static void Write(LevelConfig.Level instance, ProtoWriter w)
	{
		if (instance.GetType() != typeof(LevelConfig.Level))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LevelConfig.Level), instance.GetType());
		}
		int num = instance.playerExp;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
			ProtoWriter.WriteInt32(num, w);
		}
		int num2 = instance.avatarExp;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
			ProtoWriter.WriteInt32(num2, w);
		}
		int num3 = instance.equipmentExp;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, w);
			ProtoWriter.WriteInt32(num3, w);
		}
		int num4 = instance.skillExp;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, w);
			ProtoWriter.WriteInt32(num4, w);
		}
		int num5 = instance.vipLevel;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, w);
			ProtoWriter.WriteInt32(num5, w);
		}
		int num6 = instance.equipmentUpgradeMoney;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, w);
			ProtoWriter.WriteInt32(num6, w);
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, w);
		}
	}

	[DebuggerNonUserCode]
	private static LevelConfig.Level Read(LevelConfig.Level instance, ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (instance == null)
									{
										instance = new LevelConfig.Level();
										ProtoReader.NoteObject(instance, r);
									}
									r.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										instance = new LevelConfig.Level();
										ProtoReader.NoteObject(instance, r);
									}
									instance.equipmentUpgradeMoney = r.ReadInt32();
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new LevelConfig.Level();
									ProtoReader.NoteObject(instance, r);
								}
								instance.vipLevel = r.ReadInt32();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new LevelConfig.Level();
								ProtoReader.NoteObject(instance, r);
							}
							instance.skillExp = r.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new LevelConfig.Level();
							ProtoReader.NoteObject(instance, r);
						}
						instance.equipmentExp = r.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new LevelConfig.Level();
						ProtoReader.NoteObject(instance, r);
					}
					instance.avatarExp = r.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new LevelConfig.Level();
					ProtoReader.NoteObject(instance, r);
				}
				instance.playerExp = r.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new LevelConfig.Level();
			ProtoReader.NoteObject(instance, r);
		}
		return instance;
	}

	[DebuggerNonUserCode]
	private static void Write(LevelConfig.PlayerLevel instance, ProtoWriter w)
	{
		if (instance.GetType() != typeof(LevelConfig.PlayerLevel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LevelConfig.PlayerLevel), instance.GetType());
		}
		int num = instance.playerLevel;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
			ProtoWriter.WriteInt32(num, w);
		}
		string text = instance.levelUpDesc;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, w);
			ProtoWriter.WriteString(text, w);
		}
		int num2 = instance.linkedUIType;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, w);
			ProtoWriter.WriteInt32(num2, w);
		}
		if (instance.openFuncitons != null)
		{
			List<int> openFuncitons = instance.openFuncitons;
			using (List<int>.Enumerator enumerator = openFuncitons.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, w);
					ProtoWriter.WriteInt32(current, w);
				}
			}
		}
		if (instance != null)
		{
			ProtoWriter.AppendExtensionData(instance, w);
		}
	}

	[DebuggerNonUserCode]
	private static LevelConfig.PlayerLevel Read(LevelConfig.PlayerLevel instance, ProtoReader r)
	{
		int fieldNumber;
		while ((fieldNumber = r.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (instance == null)
							{
								instance = new LevelConfig.PlayerLevel();
								ProtoReader.NoteObject(instance, r);
							}
							r.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new LevelConfig.PlayerLevel();
								ProtoReader.NoteObject(instance, r);
							}
							List<int> list = instance.openFuncitons;
							if (list == null)
							{
								list = new List<int>();
							}
							if (r.WireType != WireType.String)
							{
								int num = r.FieldNumber;
								do
								{
									list.Add(r.ReadInt32());
								}
								while (r.TryReadFieldHeader(num));
							}
							else
							{
								SubItemToken token = ProtoReader.StartSubItem(r);
								while (ProtoReader.HasSubValue(WireType.Variant, r))
								{
									list.Add(r.ReadInt32());
								}
								ProtoReader.EndSubItem(token, r);
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new LevelConfig.PlayerLevel();
							ProtoReader.NoteObject(instance, r);
						}
						instance.linkedUIType = r.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new LevelConfig.PlayerLevel();
						ProtoReader.NoteObject(instance, r);
					}
					string text = r.ReadString();
					if (text != null)
					{
						instance.levelUpDesc = text;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new LevelConfig.PlayerLevel();
					ProtoReader.NoteObject(instance, r);
				}
				instance.playerLevel = r.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new LevelConfig.PlayerLevel();
			ProtoReader.NoteObject(instance, r);
		}
		return instance;
	}
}
