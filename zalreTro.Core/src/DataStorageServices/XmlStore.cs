using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using zalreTro.BLL.Application;
using zalreTro.BLL.BaseObjects;

namespace zalreTro.Core.DataStorageServices
{
    /// <summary>
    /// The local store: one XML file (DataContractSerializer) per table under PersistenceServiceFactory.DataFolder.
    /// Every call reads and writes the file; nothing is cached.
    /// </summary>
    internal static class XmlStore
    {
        private static readonly object SyncRoot = new object();

        public static List<T> Load<T>(string table)
        {
            lock (SyncRoot)
            {
                string path = GetPath(table);
                if (!File.Exists(path))
                    return new List<T>();
                using (FileStream stream = File.OpenRead(path))
                {
                    return (List<T>)new DataContractSerializer(typeof(List<T>)).ReadObject(stream);
                }
            }
        }

        public static void Save<T>(string table, List<T> records)
        {
            lock (SyncRoot)
            {
                string path = GetPath(table);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                string temp = path + ".tmp";
                using (FileStream stream = File.Create(temp))
                {
                    new DataContractSerializer(typeof(List<T>)).WriteObject(stream, records);
                }
                if (File.Exists(path))
                    File.Delete(path);
                File.Move(temp, path);
            }
        }

        /// <summary>
        /// Loads the table, lets change modify it and saves it when change returns true.
        /// </summary>
        public static TResult Change<T, TResult>(string table, Func<List<T>, TResult> change, Func<TResult, bool> save)
        {
            lock (SyncRoot)
            {
                List<T> records = Load<T>(table);
                TResult result = change(records);
                if (save(result))
                    Save(table, records);
                return result;
            }
        }

        /// <summary>
        /// Adds the record with the next free ID.
        /// </summary>
        public static T Insert<T>(string table, T record) where T : BLLObjectBase
        {
            return Change<T, T>(table, records =>
            {
                int id = 0;
                records.ForEach(r => id = Math.Max(id, r.ID));
                record.ID = id + 1;
                records.Add(record);
                return record;
            }, r => true);
        }

        /// <summary>
        /// Replaces the record with the same ID. Returns null when there is none.
        /// </summary>
        public static T Replace<T>(string table, T record) where T : BLLObjectBase
        {
            return Change<T, T>(table, records =>
            {
                int index = records.FindIndex(r => r.ID == record.ID);
                if (index < 0)
                    return null;
                records[index] = record;
                return record;
            }, r => r != null);
        }

        /// <summary>
        /// Removes the record with the same ID. Returns false when there is none.
        /// </summary>
        public static bool Remove<T>(string table, T record) where T : BLLObjectBase
        {
            return Change<T, bool>(table, records => records.RemoveAll(r => r.ID == record.ID) > 0, r => r);
        }

        public static int OwnerID(Customer owner)
        {
            return owner == null ? 0 : owner.ID;
        }

        private static string GetPath(string table)
        {
            return Path.Combine(PersistenceServiceFactory.DataFolder, table + ".xml");
        }
    }
}
