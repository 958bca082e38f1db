/*
 * Reads one item id from the command line, loads the native solver library, and prints the recipes
 * that make that item. For each recipe it lists the ingredients, solves it with fixed crafter
 * stats, and prints progress, quality, durability, CP, duration and the chosen actions.
 */
using System;
using Clio.Localization;
using RaphaelSharp;

// A missing, extra or non-numeric argument ends with exit code 1 before the library is loaded.
if (args.Length != 1 || !uint.TryParse(args[0], out var itemId)) {
    Console.Error.WriteLine("usage: dotnet run --project example -- ITEM_ID");
    return 1;
}

Console.WriteLine($"{Globalization.GenericStart} / {Globalization.GenericStop} / {Globalization.GenericSettings}");

var library = RaphaelLibrary.Load();
var recipes = library.FindRecipesByItem(itemId);
Console.WriteLine($"item {itemId}: {recipes.Length} recipe(s)");
foreach (var recipe in recipes) {
    Console.WriteLine($"recipe {recipe.RecipeId} ({recipe.Job})");
    foreach (var ingredient in library.GetIngredients(recipe.RecipeId)) {
        Console.WriteLine($"  ingredient {ingredient.ItemId} x{ingredient.Amount}");
    }

    // These are the same fixed stats the tests build in their Args helper.
    var solveArgs = new SolveArgs { RecipeId = recipe.RecipeId, Craftsmanship = 4000, Control = 3500, Cp = 600, Level = 100, TargetQualityPercent = 100 };
    var solution = library.Solve(solveArgs);
    var result = solution.Result;
    Console.WriteLine($"  {solution.Status}: progress {result.Progress}/{result.MaxProgress}, quality {result.Quality}/{result.MaxQuality}, "
        + $"durability {result.Durability}/{result.MaxDurability}, CP {result.Cp}/{result.MaxCp}, {result.DurationSeconds} s");
    Console.WriteLine($"  actions: {string.Join(", ", solution.Actions)}");
}
return 0;
