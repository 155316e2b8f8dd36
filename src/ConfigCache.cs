/*
 * Keeps string settings in one process-wide dictionary, reached through a lazily created Instance,
 * with methods to set, read, remove and clear entries. Every operation writes a status line to the
 * console. Null or empty keys are refused with a message instead of an exception.
 */
using System;
using System.Collections.Generic;

public class ConfigCache
{
    // 单例模式：全局唯一的实例
    private static ConfigCache _instance;
    public static ConfigCache Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new ConfigCache();
            }
            return _instance;
        }
    }

    // 缓存容器：键值对集合（缓存核心存储结构）
    private readonly Dictionary<string, string> _configDictionary;

    // 私有构造器：防止外部创建新实例
    private ConfigCache()
    {
        _configDictionary = new Dictionary<string, string>();
    }

    // 缓存操作
    /// <summary>
    /// 缓存配置（添加或更新）
    /// </summary>
    public void SetConfig(string key, string value)
    {
        if (string.IsNullOrEmpty(key))
        {
            Console.WriteLine("键不能为空！");
            return;
        }

        // An existing key is overwritten and a new key is added. A null value is stored as is, and
        // GetConfig then returns null just as it does for a missing key.
        if (_configDictionary.ContainsKey(key))
        {
            _configDictionary[key] = value;
            Console.WriteLine($"配置已更新：{key} = {value}");
        }
        else
        {
            _configDictionary.Add(key, value);
            Console.WriteLine($"配置已添加：{key} = {value}");
        }
    }

    /// <summary>
    /// 读取缓存配置
    /// </summary>
    public string GetConfig(string key)
    {
        if (string.IsNullOrEmpty(key))
        {
            Console.WriteLine("键不能为空！");
            return null;
        }

        // A missing key and an invalid key both give null, so callers cannot tell them apart from
        // the result.
        if (_configDictionary.TryGetValue(key, out var value))
        {
            Console.WriteLine($"读取到配置：{key} = {value}");
            return value;
        }
        else
        {
            Console.WriteLine($"配置项不存在：{key}");
            return null;
        }
    }

    /// <summary>
    /// 缓存删除（按需）
    /// </summary>
    public void RemoveConfig(string key)
    {
        if (string.IsNullOrEmpty(key))
        {
            Console.WriteLine("键不能为空！");
            return;
        }

        // Remove returns false when the key is absent, which selects the not-found message.
        if (_configDictionary.Remove(key))
        {
            Console.WriteLine($"配置已删除：{key}");
        }
        else
        {
            Console.WriteLine($"配置项不存在，无法删除：{key}");
        }
    }

    /// <summary>
    /// 清空所有缓存
    /// </summary>
    public void ClearConfigs()
    {
        _configDictionary.Clear();
        Console.WriteLine("所有配置已清空！");
    }
}
