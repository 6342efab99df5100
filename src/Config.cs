using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Serializable so Unity can store it inside AD_Data; Unity serializes the public fields ADID and
/// OPENID.
/// </summary>
[Serializable]
public class AD_Item
{
    private AD_Item()
    {
        // Starts with four empty slots, so ADID.Length is 4 until something replaces the array;
        // each slot is null until set.
        ADID = new string[4];
    }
    /// <summary>
    /// 广告ID,请务必使用字符型
    /// </summary>
    public string[] ADID;
    /// <summary>
    /// 广告开关
    /// </summary>
    public string OPENID;
}

[Serializable]
public class AD_Data
{
    private AD_Data()
    {
        // The list starts empty rather than null, so a new AD_Data can be iterated and added to
        // straight away.
        m_Data = new List<AD_Item>();
    }
    /// <summary>
    /// 广告数据
    /// </summary>
    [SerializeField]
    public List<AD_Item> m_Data;
}

/// <summary>
/// sdk的类型
/// </summary>
public enum SDKType
{
    /// <summary>
    /// 一般内购测试用
    /// </summary>
    NORMAL,
    /// <summary>
    /// 第三方对接用的
    /// </summary>
    DEMO,
    /// <summary>
    /// 广告平台
    /// </summary>
    AD
}

/// <summary>
/// 事件触发奖励的广告编号
/// </summary>
public enum EventTypeCodeRewardADSCode
{
    /// <summary>
    /// 编号101
    /// </summary>
    _eventRewardCodeIndex = 101,
    /// <summary>
    /// 编号102
    /// </summary>
    _eventRewardCodeIndex2 = 102,
    /// <summary>
    /// 编号103
    /// </summary>
    _eventRewardCodeIndex3 = 103,
    /// <summary>
    /// 编号104
    /// </summary>
    _eventRewardCodeIndex4 = 104,
    /// <summary>
    /// 编号105
    /// </summary>
    _eventRewardCodeIndex5 = 105,
    /// <summary>
    /// 编号106
    /// </summary>
    _eventRewardCodeIndex6 = 106,
    /// <summary>
    /// 编号107
    /// </summary>
    _eventRewardCodeIndex7 = 107,
    /// <summary>
    /// 编号108
    /// </summary>
    _eventRewardCodeIndex8 = 108,
    /// <summary>
    /// 编号109
    /// </summary>
    _eventRewardCodeIndex9 = 109,
    /// <summary>
    /// 编号110
    /// </summary>
    _eventRewardCodeIndex10 = 110,
    /// <summary>
    /// 编号111
    /// </summary>
    _eventRewardCodeIndex11 = 111,
    /// <summary>
    /// 无
    /// </summary>
    NONE = 112
}

/// <summary>
/// 需要显示的广告类型
/// </summary>
public enum ShowAdvertisingCode
{
    /// <summary>
    /// 横条广告
    /// </summary>
    _BANNER = 0x0001,
    /// <summary>
    /// 插屏广告
    /// </summary>
    _CHAPING = _BANNER*2,
    /// <summary>
    /// 视频广告
    /// </summary>
    _SHIPIN = 3,
}

/// <summary>
/// Unity's HideInInspector targets fields, not enum types, so this attribute has no effect on how
/// ADType appears in the Inspector.
/// </summary>
[HideInInspector]
public enum ADType
{
    /// <summary>
    /// No values are given, so these run from 0 to 4 in order; inserting or reordering members
    /// changes the stored numbers.
    /// </summary>
    NORMAL_1,
    NORMAL_2,
    NATIVE_1,
    NATIVE_2 ,
    NATIVE_MUL
}
