/*
 * Returns a string decoded from a slice of an embedded resource and caches it by transformed key.
 * ReadBlockText locks and checks Cache. It then reads the resource, positions the slice using the
 * public key token, unmasks it with seeded Random bytes and decodes it as UTF-16.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Text;

namespace Sandbox.Common.ObjectBuilders.Definitions
 {
    static class BlockTextTable
    {
        static readonly object SyncRoot;
        static Dictionary<int,string>Cache;static BlockTextTable(){SyncRoot=new object();
        }
        internal static string ReadBlockText(int Key,int Start,int Length)
        {
lock(SyncRoot){
int cacheKey=Key^1706661657;if(Cache!=null)
{if(Cache.ContainsKey(cacheKey))
return Cache[cacheKey];
}var assembly=Assembly.GetExecutingAssembly();
byte[]data;
using(var stream=assembly.GetManifestResourceStream("f398e3a51f004c4992053ce0ce47f7aa"))
{data=new byte[stream.Length];
stream.Read(data,0,Convert.ToInt32(stream.Length));
}int offset=Start;
var token=assembly.GetName().GetPublicKeyToken();
// Without an 8-byte token, a fixed value shifts Start instead.
if(token!=null&&token.Length==8)
{var low=BitConverter.ToInt32(token,0);
var high=BitConverter.ToInt32(token,4);
offset^=(low^high);
}else offset^=1513832354;
var count=Length^1901551827;
var buffer=new byte[count];int index=0;for(int i=offset;i<offset+count;i++)buffer[index++]=data[i];
var mask=new byte[count];
var random=new Random(cacheKey);
random.NextBytes(mask);
for(int j=0;j<count;j++)buffer[j]^=mask[j];
var text=Encoding.Unicode.GetString(buffer);
if(Cache==null)Cache=new Dictionary<int,string>();
// No duplicate can reach Add, because the lookup ran under this lock.
Cache.Add(cacheKey,text);
return text;
}
}
}
}
