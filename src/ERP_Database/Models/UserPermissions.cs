/*
 * Wraps a map from function code to a set of action codes and answers permission questions from
 * it. It can look up one function or action at a time, or flatten the whole map into
 * "function:action" strings or rows with fixed action flags. The constructor stores the given
 * dictionary itself, not a copy, so later changes to that dictionary show through every query.
 */
namespace ERP_Database.Models
{
    /// <summary>
    /// 使用的權限查詢物件
    /// </summary>
    public sealed class UserPermissions
    {
        /// <summary>
        /// Key and action comparisons follow whatever comparers the caller's dictionary and sets
        /// use.
        /// </summary>
        private readonly Dictionary<string, HashSet<string>> _map;

        public UserPermissions(Dictionary<string, HashSet<string>> map)
            => _map = map;

        /// <summary>
        /// 是否有相對應的權限,比如: YOUR-FUNC:Create
        /// </summary>
        public bool Has(string functionCode, string actionCode)
            => _map.TryGetValue(functionCode, out var set) && set.Contains(actionCode);

        /// <summary>
        /// 檢查：只要這個功能底下有任何權限（任一 Action）就算 true。
        /// → 用於：頁面/選單是否顯示，或路由是否能進入。
        /// </summary>
        public bool HasFunction(string functionCode)
            => _map.ContainsKey(functionCode);

        // 功能回傳一個唯讀集合（List<string>），這個 Function 底下所有 Action（例如 Create、Read、Update、Delete）。
        // 若 Function 不存在，就回空集合而非 null。
        // 用於：預先渲染按鈕（新增/編輯/…），不用每顆按鈕都打 API。
        public IReadOnlyCollection<string> ActionsOf(string functionCode)
            => _map.TryGetValue(functionCode, out var set) ? set : Array.Empty<string>();

        /// <summary>
        /// 把使用者的多對多的權限轉成字串的列表陣列,而裡面的值呈現 {FunctionCode}:{ActionCode} 的格式,比如: "YOUR-FUNC:Create"
        /// </summary>
        public IReadOnlyList<string> ToFlat()
        {
            // Pre-sizes the list to the total action count. For example, {A:[Create, Read],
            // B:[Delete]} gives capacity 3 and the strings A:Create, A:Read and B:Delete, in the
            // map's enumeration order, which this code does not sort.
            var list = new List<string>(_map.Sum(kv => kv.Value.Count));
            foreach (var (fn, actions) in _map)
                foreach (var a in actions) list.Add($"{fn}:{a}");
            return list;
        }

        /// <summary>
        /// 把使用者取得的權限整理成陣列集合,陣列中每個值是一個物件,包含 FunctionCode 與各 Action 是否具備
        /// </summary>
        public IReadOnlyList<PermissionMatrixRow> ToMatrix()
        {
            // Only the seven named actions become flags, each matched with its set's own comparer.
            // Any other action code in the map is left out of the rows, which are ordered by
            // FunctionCode with the default string comparison.
            return [.. _map.Select(kv => new PermissionMatrixRow
            {
                FunctionCode = kv.Key,
                Create = kv.Value.Contains("Create"),
                Read = kv.Value.Contains("Read"),
                Update = kv.Value.Contains("Update"),
                Delete = kv.Value.Contains("Delete"),
                Import = kv.Value.Contains("Import"),
                Export = kv.Value.Contains("Export"),
                Approve = kv.Value.Contains("Approve"),
                
            }).OrderBy(r => r.FunctionCode)];
        }

        /// <summary>
        /// The same instance is returned every time, over an empty map that ignores case, so every
        /// query on it gives false or an empty result.
        /// </summary>
        public static UserPermissions Empty { get; } = new(new(StringComparer.OrdinalIgnoreCase));
    }

    /// <summary>
    /// 使用的物件
    /// </summary>
    public sealed class PermissionMatrixRow
    {
        /// <summary>
        /// default! leaves FunctionCode null unless an initializer sets it.
        /// </summary>
        public string FunctionCode { get; init; } = default!;
        public bool Create { get; init; }
        public bool Read { get; init; }
        public bool Update { get; init; }
        public bool Delete { get; init; }
        public bool Import { get; init; }
        public bool Export { get; init; }
        public bool Approve { get; init; }
    }
}
