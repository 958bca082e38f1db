using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace RaphaelSharp;

public sealed partial class RaphaelLibrary {
    /// <summary>
    /// The version is read before any other export, because the constructor's casts trust each
    /// signature: a library of another ABI is freed and refused instead of being called wrongly.
    /// </summary>
    private static unsafe RaphaelLibrary FromHandle(nint handle, string name) {
        uint? version = NativeLibrary.TryGetExport(handle, "raphael_abi_version", out var export)
            ? ((delegate* unmanaged[Cdecl]<uint>)export)()
            : null;
        if (version != AbiVersion) {
            NativeLibrary.Free(handle);
            throw new InvalidOperationException($"{name} has ABI version {version?.ToString() ?? "none"}, but {AbiVersion} is required.");
        }
        return new RaphaelLibrary(handle);
    }

    /// <summary>
    /// The first call only counts, so that the array is sized exactly for the second.
    /// </summary>
    public unsafe Recipe[] FindRecipesByItem(uint itemId) {
        var recipes = new Recipe[(int)_findRecipesByItem(itemId, null, 0)];
        fixed (Recipe* buffer = recipes) {
            _findRecipesByItem(itemId, buffer, (nuint)recipes.Length);
        }
        return recipes;
    }

    /// <summary>
    /// A recipe has at most MaxIngredients ingredients, the same count SolveArgs.HqIngredients holds.
    /// </summary>
    public unsafe Ingredient[] GetIngredients(uint recipeId) {
        var buffer = stackalloc Ingredient[MaxIngredients];
        var count = _getIngredients(recipeId, buffer, MaxIngredients);
        if (count < 0) {
            throw new ArgumentException($"Unknown recipe {recipeId}.", nameof(recipeId));
        }
        return new ReadOnlySpan<Ingredient>(buffer, count).ToArray();
    }

    public unsafe SolveStatus GetCustomArgs(SolveArgs args, out CustomSolveArgs custom) {
        CustomSolveArgs result = default;
        var status = _getCustomArgs(&args, &result);
        custom = status == SolveStatus.Ok ? result : default;
        return status;
    }

    /// <summary>
    /// The registration is disposed before the token, and its Dispose waits for a running callback,
    /// so Cancel never reaches a freed token. An already cancelled token cancels at Register.
    /// </summary>
    private unsafe Solution Solve<T>(T* args, delegate* unmanaged[Cdecl]<T*, nint, byte*, nuint, SolveResult*, SolveStatus> solve, CancellationToken cancellationToken) where T : unmanaged {
        using var token = CancelToken.Create(this);
        using var registration = cancellationToken.Register(token.Cancel);
        var actions = stackalloc byte[MaxActions];
        SolveResult result = default;
        var status = solve(args, token.DangerousGetHandle(), actions, MaxActions, &result);
        var solved = status == SolveStatus.Ok ? new ReadOnlySpan<CraftingAction>(actions, (int)result.ActionCount).ToArray() : [];
        return new Solution(status, result, solved);
    }

    private sealed partial class CancelToken {
        /// <summary>
        /// The handle is set after construction because SafeHandle only takes it through SetHandle.
        /// </summary>
        public static unsafe CancelToken Create(RaphaelLibrary library) {
            var token = new CancelToken(library);
            token.SetHandle(library._cancelTokenNew());
            return token;
        }

        public unsafe void Cancel() => _library._cancelTokenCancel(handle);

        protected override unsafe bool ReleaseHandle() {
            _library._cancelTokenFree(handle);
            return true;
        }
    }
}
