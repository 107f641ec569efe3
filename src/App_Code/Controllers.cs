/*
 * Provides a storage controller that reads App_Data/Storage.txt into a string list, one entry per
 * line, plus empty host and storage-group types.
 */
using System.Collections.Generic;
using System.IO;
using System.Web;

public interface IHostController
{
}

public class HostController : IHostController
{
}

public class HostCollection
{
}

public class StorageGroupCollection
{
}

public class StorageCollection : List<string>
{
}

public interface IStorageController
{
    StorageCollection GetStorageList();
}

public class StorageController : IStorageController
{
    public StorageCollection GetStorageList()
    {
        StorageCollection list = new StorageCollection();
        // The path is resolved through HttpContext.Current, so this works only during a web
        // request; blank lines become empty entries, and a missing file throws.
        list.AddRange(File.ReadAllLines(HttpContext.Current.Server.MapPath("~/App_Data/Storage.txt")));
        return list;
    }
}
