/*
 * Config tables load rows from a binary buffer, then resolve cross-table references.
 */
using Luban;

namespace cfg
{
public interface ITable
{
    /// 重载数据
    void ReloadData(Luban.ByteBuf buf);
    
    /// 解析引用
    void ResolveRef(Tables tables);
}

}
