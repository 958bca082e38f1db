/*
 * Wraps a native crafting solver that is loaded at runtime, resolving its exports by name into
 * unmanaged cdecl function pointers when an instance is built. Blittable structs mirror the native
 * argument and result layouts, so their field order and sizes are part of the contract. Load picks
 * the library and passes its handle to FromHandle. The Solve overloads hand the matching native
 * entry point a pointer to a copy of the arguments, and SolveAsync runs that blocking call on a
 * long-running task.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Win32.SafeHandles;

namespace RaphaelSharp;

public sealed partial class RaphaelLibrary {
    /// <summary>
    /// File name probed by the parameterless Load, using the assembly's DllImport search path
    /// settings.
    /// </summary>
    public const string NativeFileName = "raphaelsharp_native.dll";
    /// <summary>
    /// Sizes the IngredientAmounts inline array, so each SolveArgs carries exactly six ingredient
    /// bytes.
    /// </summary>
    public const int MaxIngredients = 6;

    private const uint AbiVersion = 2;
    private const int MaxActions = 256;

    /// <summary>
    /// Readonly, so each pointer is set once in the constructor and then shared by every call on
    /// the instance.
    /// </summary>
    private readonly unsafe delegate* unmanaged[Cdecl]<uint, Recipe*, nuint, nuint> _findRecipesByItem;
    private readonly unsafe delegate* unmanaged[Cdecl]<uint, Ingredient*, nuint, int> _getIngredients;

    private readonly unsafe delegate* unmanaged[Cdecl]<nint> _cancelTokenNew;
    private readonly unsafe delegate* unmanaged[Cdecl]<nint, void> _cancelTokenCancel;
    private readonly unsafe delegate* unmanaged[Cdecl]<nint, void> _cancelTokenFree;

    private readonly unsafe delegate* unmanaged[Cdecl]<SolveArgs*, nint, byte*, nuint, SolveResult*, SolveStatus> _solve;
    private readonly unsafe delegate* unmanaged[Cdecl]<CustomSolveArgs*, nint, byte*, nuint, SolveResult*, SolveStatus> _solveCustom;
    private readonly unsafe delegate* unmanaged[Cdecl]<SolveArgs*, CustomSolveArgs*, SolveStatus> _getCustomArgs;

    /// <summary>
    /// NativeLibrary.GetExport throws when a name is absent, so one missing export makes the whole
    /// construction fail rather than leaving a null pointer.
    /// </summary>
    private unsafe RaphaelLibrary(nint handle) {
        _findRecipesByItem = (delegate* unmanaged[Cdecl]<uint, Recipe*, nuint, nuint>)NativeLibrary.GetExport(handle, "raphael_find_recipes_by_item");
        _getIngredients = (delegate* unmanaged[Cdecl]<uint, Ingredient*, nuint, int>)NativeLibrary.GetExport(handle, "raphael_get_ingredients");
        _cancelTokenNew = (delegate* unmanaged[Cdecl]<nint>)NativeLibrary.GetExport(handle, "raphael_cancel_token_new");
        _cancelTokenCancel = (delegate* unmanaged[Cdecl]<nint, void>)NativeLibrary.GetExport(handle, "raphael_cancel_token_cancel");
        _cancelTokenFree = (delegate* unmanaged[Cdecl]<nint, void>)NativeLibrary.GetExport(handle, "raphael_cancel_token_free");
        _solve = (delegate* unmanaged[Cdecl]<SolveArgs*, nint, byte*, nuint, SolveResult*, SolveStatus>)NativeLibrary.GetExport(handle, "raphael_solve");
        _solveCustom = (delegate* unmanaged[Cdecl]<CustomSolveArgs*, nint, byte*, nuint, SolveResult*, SolveStatus>)NativeLibrary.GetExport(handle, "raphael_solve_custom");
        _getCustomArgs = (delegate* unmanaged[Cdecl]<SolveArgs*, CustomSolveArgs*, SolveStatus>)NativeLibrary.GetExport(handle, "raphael_get_custom_args");
    }

    /// <summary>
    /// NativeLibrary.Load throws DllNotFoundException when the file cannot be found or loaded.
    /// </summary>
    public static RaphaelLibrary Load() {
        return FromHandle(NativeLibrary.Load(NativeFileName, typeof(RaphaelLibrary).Assembly, null), NativeFileName);
    }

    /// <summary>
    /// The path goes to the OS loader unchanged and is also passed to FromHandle as the library's
    /// name.
    /// </summary>
    public static RaphaelLibrary Load(string path) {
        return FromHandle(NativeLibrary.Load(path), path);
    }

    /// <summary>
    /// args is a by-value parameter, so &amp;args points at a private stack copy that needs no
    /// pinning and stays valid for the whole synchronous call; the caller's struct is never
    /// written.
    /// </summary>
    public unsafe Solution Solve(SolveArgs args, CancellationToken cancellationToken = default) => Solve<SolveArgs>(&args, _solve, cancellationToken);

    public unsafe Solution Solve(CustomSolveArgs custom, CancellationToken cancellationToken = default) => Solve<CustomSolveArgs>(&custom, _solveCustom, cancellationToken);

    /// <summary>
    /// The token is deliberately not given to StartNew, so the task always starts and cancellation
    /// reaches only the inner Solve. LongRunning hints at a dedicated thread, so the blocking
    /// native work does not hold a pool thread.
    /// </summary>
    public Task<Solution> SolveAsync(SolveArgs args, CancellationToken cancellationToken = default) => Task.Factory.StartNew(
        () => Solve(args, cancellationToken),
        CancellationToken.None,
        TaskCreationOptions.LongRunning,
        TaskScheduler.Default
    );

    public Task<Solution> SolveAsync(CustomSolveArgs custom, CancellationToken cancellationToken = default) => Task.Factory.StartNew(
        () => Solve(custom, cancellationToken),
        CancellationToken.None,
        TaskCreationOptions.LongRunning,
        TaskScheduler.Default
    );

    private sealed partial class CancelToken(RaphaelLibrary library) : SafeHandleZeroOrMinusOneIsInvalid(true) {
        /// <summary>
        /// Keeps the owning library reachable for as long as the handle lives; the base
        /// constructor's true means the handle is released on dispose or finalization, and 0 or -1
        /// counts as invalid.
        /// </summary>
        private readonly RaphaelLibrary _library = library;
    }
}

/// <summary>
/// Passed to native code by pointer, so fields must keep this order and these sizes.
/// </summary>
public struct SolveArgs {
    public uint RecipeId;
    public ushort Craftsmanship;
    public ushort Control;
    public ushort Cp;
    public byte Level;
    public byte TargetQualityPercent;

    public IngredientAmounts HqIngredients;

    /// <summary>
    /// Flags are kept as single bytes holding 0 or 1 so the size stays fixed at one byte; any
    /// nonzero byte from native code reads as true.
    /// </summary>
    private byte _manipulation;
    public bool Manipulation {
        readonly get => _manipulation != 0;
        set => _manipulation = (byte)(value ? 1 : 0);
    }

    private byte _heartAndSoul;
    public bool HeartAndSoul {
        readonly get => _heartAndSoul != 0;
        set => _heartAndSoul = (byte)(value ? 1 : 0);
    }

    private byte _quickInnovation;
    public bool QuickInnovation {
        readonly get => _quickInnovation != 0;
        set => _quickInnovation = (byte)(value ? 1 : 0);
    }
}

/// <summary>
/// Same flag encoding as SolveArgs, but the recipe is given by explicit stats instead of an id; the
/// _getCustomArgs export takes a SolveArgs pointer and one of these.
/// </summary>
public struct CustomSolveArgs {
    public ushort MaxProgress;
    public ushort MaxQuality;
    public ushort MaxDurability;
    public ushort Cp;
    public ushort BaseProgress;
    public ushort BaseQuality;
    public byte Level;
    public byte TargetQualityPercent;
    public ushort InitialQuality;

    private byte _manipulation;
    public bool Manipulation {
        readonly get => _manipulation != 0;
        set => _manipulation = (byte)(value ? 1 : 0);
    }

    private byte _trainedEye;
    public bool TrainedEye {
        readonly get => _trainedEye != 0;
        set => _trainedEye = (byte)(value ? 1 : 0);
    }

    private byte _heartAndSoul;
    public bool HeartAndSoul {
        readonly get => _heartAndSoul != 0;
        set => _heartAndSoul = (byte)(value ? 1 : 0);
    }

    private byte _quickInnovation;
    public bool QuickInnovation {
        readonly get => _quickInnovation != 0;
        set => _quickInnovation = (byte)(value ? 1 : 0);
    }
}

/// <summary>
/// The InlineArray attribute places six contiguous bytes inline in the struct and makes them
/// indexable, so each amount ranges from 0 to 255.
/// </summary>
[InlineArray(RaphaelLibrary.MaxIngredients)]
public struct IngredientAmounts {
    private byte _element;
}

/// <summary>
/// Fields are readonly because instances are only filled in by native code through pointers.
/// </summary>
public readonly struct Recipe {
    public readonly uint RecipeId;
    public readonly uint ItemId;
    public readonly CraftingJob Job;
}

public readonly struct Ingredient {
    public readonly uint ItemId;
    public readonly uint Amount;
}

/// <summary>
/// Bundles the status, the raw result and a managed copy of the action list.
/// </summary>
public readonly record struct Solution(SolveStatus Status, SolveResult Result, CraftingAction[] Actions);

/// <summary>
/// Native code writes this layout directly, so reordering fields breaks the data exchange.
/// </summary>
public readonly struct SolveResult {
    public readonly uint ActionCount;
    public readonly ushort Progress;
    public readonly ushort MaxProgress;
    public readonly ushort Quality;
    public readonly ushort MaxQuality;
    public readonly ushort Durability;
    public readonly ushort MaxDurability;
    public readonly ushort Cp;
    public readonly ushort MaxCp;
    public readonly ushort InitialQuality;
    public readonly ushort TargetQuality;
    public readonly ushort DurationSeconds;
}

/// <summary>
/// Values run 0 to 7 in declaration order and are exchanged as uint, so inserting or reordering
/// members changes what native codes mean.
/// </summary>
public enum CraftingJob : uint {
    Carpenter,
    Blacksmith,
    Armorer,
    Goldsmith,
    Leatherworker,
    Weaver,
    Alchemist,
    Culinarian,
}

/// <summary>
/// Byte-sized with positional values 0 to 34; order must match the native action numbering.
/// </summary>
public enum CraftingAction : byte {
    BasicSynthesis,
    BasicTouch,
    MasterMend,
    Observe,
    TricksOfTheTrade,
    WasteNot,
    Veneration,
    StandardTouch,
    GreatStrides,
    Innovation,
    WasteNot2,
    ByregotsBlessing,
    PreciseTouch,
    MuscleMemory,
    CarefulSynthesis,
    Manipulation,
    PrudentTouch,
    AdvancedTouch,
    Reflect,
    PreparatoryTouch,
    Groundwork,
    DelicateSynthesis,
    IntensiveSynthesis,
    TrainedEye,
    HeartAndSoul,
    PrudentSynthesis,
    TrainedFinesse,
    RefinedTouch,
    QuickInnovation,
    ImmaculateMend,
    TrainedPerfection,
    StellarSteadyHand,
    RapidSynthesis,
    HastyTouch,
    DaringTouch,
}

/// <summary>
/// Ok is 0; the other members are numbered positionally and must match the native status codes.
/// </summary>
public enum SolveStatus : uint {
    Ok,
    UnknownRecipe,
    NoSolution,
    Interrupted,
    BufferTooSmall,
    InvalidArgument,
    InternalError,
}
