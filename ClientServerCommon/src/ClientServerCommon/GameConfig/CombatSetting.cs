/*
 * Holds combat tuning values as plain get/set properties, mostly floats plus three Attribute lists
 * and one string. The ClientCommon_c2 serializer reads and writes them as fields 1 to 28, in
 * declaration order. Because zeros, nulls and empty strings are never written, an absent field and
 * a default value look the same after a round trip. Unknown fields found on read are kept in the
 * extension object and written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ClientServerCommon;

namespace ClientServerCommon { public partial class GameConfig
{
    public sealed class CombatSetting : IExtensible
    {
        /// <summary>
        /// Field 1 in the serializer; like every float here, it is omitted from output when 0.
        /// </summary>
        private float _damageFloatFactor;
        public float damageFloatFactor
        {
          get { return _damageFloatFactor; }
          set { _damageFloatFactor = value; }
        }

        private float _runSpeed;
        public float runSpeed
        {
          get { return _runSpeed; }
          set { _runSpeed = value; }
        }

        private float _attackRunSpeed;
        public float attackRunSpeed
        {
          get { return _attackRunSpeed; }
          set { _attackRunSpeed = value; }
        }

        private float _jumpSpeed;
        public float jumpSpeed
        {
          get { return _jumpSpeed; }
          set { _jumpSpeed = value; }
        }

        private float _coverPostionSpeed;
        public float coverPostionSpeed
        {
          get { return _coverPostionSpeed; }
          set { _coverPostionSpeed = value; }
        }

        private float _switchColumnSpeed;
        public float switchColumnSpeed
        {
          get { return _switchColumnSpeed; }
          set { _switchColumnSpeed = value; }
        }

        private float _cameraTraceOffset;
        public float cameraTraceOffset
        {
          get { return _cameraTraceOffset; }
          set { _cameraTraceOffset = value; }
        }

        /// <summary>
        /// A read-only reference with no setter, written as field 8. Callers and the reader change
        /// the contents in place, so deserializing into an existing instance appends to whatever
        /// the list already holds.
        /// </summary>
        private readonly List<Attribute> _baseAttributes = new List<Attribute>();
        public List<Attribute> baseAttributes
        {
          get { return _baseAttributes; }
        }

        private float _maxSkillPower;
        public float maxSkillPower
        {
          get { return _maxSkillPower; }
          set { _maxSkillPower = value; }
        }

        /// <summary>
        /// The only string setting, field 10. Null and empty both skip serialization, and a read
        /// assigns only a non-null string.
        /// </summary>
        private string _roundSkillPowerDelta;
        public string roundSkillPowerDelta
        {
          get { return _roundSkillPowerDelta; }
          set { _roundSkillPowerDelta = value; }
        }

        private float _killSkillPowerDelta;
        public float killSkillPowerDelta
        {
          get { return _killSkillPowerDelta; }
          set { _killSkillPowerDelta = value; }
        }

        private float _attackSkillPowerDelta;
        public float attackSkillPowerDelta
        {
          get { return _attackSkillPowerDelta; }
          set { _attackSkillPowerDelta = value; }
        }

        private float _beAttackSkillPowerDelta;
        public float beAttackSkillPowerDelta
        {
          get { return _beAttackSkillPowerDelta; }
          set { _beAttackSkillPowerDelta = value; }
        }

        /// <summary>
        /// Integer field 14, written as a varint and skipped when 0.
        /// </summary>
        private int _supurSkillQualityLevel;
        public int supurSkillQualityLevel
        {
          get { return _supurSkillQualityLevel; }
          set { _supurSkillQualityLevel = value; }
        }

        private float _normalAttackDelayTime;
        public float normalAttackDelayTime
        {
          get { return _normalAttackDelayTime; }
          set { _normalAttackDelayTime = value; }
        }

        /// <summary>
        /// Field 16, with the same in-place append behavior as baseAttributes.
        /// </summary>
        private readonly List<Attribute> _teamAttributes = new List<Attribute>();
        public List<Attribute> teamAttributes
        {
          get { return _teamAttributes; }
        }

        private float _minSkillDamageRate;
        public float minSkillDamageRate
        {
          get { return _minSkillDamageRate; }
          set { _minSkillDamageRate = value; }
        }

        private float _maxSkillDamageRate;
        public float maxSkillDamageRate
        {
          get { return _maxSkillDamageRate; }
          set { _maxSkillDamageRate = value; }
        }

        private float _extraSkillPowerDamageConstant;
        public float extraSkillPowerDamageConstant
        {
          get { return _extraSkillPowerDamageConstant; }
          set { _extraSkillPowerDamageConstant = value; }
        }

        private float _minAPDamageFactor;
        public float minAPDamageFactor
        {
          get { return _minAPDamageFactor; }
          set { _minAPDamageFactor = value; }
        }

        /// <summary>
        /// Integer field 21. A value of 0 is not written, so when it is absent a fresh instance
        /// reads back 0.
        /// </summary>
        private int _maxRound;
        public int maxRound
        {
          get { return _maxRound; }
          set { _maxRound = value; }
        }

        private float _criticalAttackSkillPowerDelta;
        public float criticalAttackSkillPowerDelta
        {
          get { return _criticalAttackSkillPowerDelta; }
          set { _criticalAttackSkillPowerDelta = value; }
        }

        private float _dodgedAttackSkillPowerDelta;
        public float dodgedAttackSkillPowerDelta
        {
          get { return _dodgedAttackSkillPowerDelta; }
          set { _dodgedAttackSkillPowerDelta = value; }
        }

        private float _counteredAttackSkillPowerDelta;
        public float counteredAttackSkillPowerDelta
        {
          get { return _counteredAttackSkillPowerDelta; }
          set { _counteredAttackSkillPowerDelta = value; }
        }

        private float _runToBossSpeed;
        public float runToBossSpeed
        {
          get { return _runToBossSpeed; }
          set { _runToBossSpeed = value; }
        }

        private float _fxTotalDamageBefore_DelayTime;
        public float fxTotalDamageBefore_DelayTime
        {
          get { return _fxTotalDamageBefore_DelayTime; }
          set { _fxTotalDamageBefore_DelayTime = value; }
        }

        private float _fxTotalDamageAfter_DelayTime;
        public float fxTotalDamageAfter_DelayTime
        {
          get { return _fxTotalDamageAfter_DelayTime; }
          set { _fxTotalDamageAfter_DelayTime = value; }
        }

        /// <summary>
        /// Field 28, the last field, with the same in-place behavior as the other two lists.
        /// </summary>
        private readonly List<Attribute> _maxAttributes = new List<Attribute>();
        public List<Attribute> maxAttributes
        {
          get { return _maxAttributes; }
        }

        /// <summary>
        /// Holds fields whose numbers the reader does not know. GetExtensionObject creates it only
        /// when createIfMissing is true, and Write appends its contents after field 28.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
} }
