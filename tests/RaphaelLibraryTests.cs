/*
 * Tests the native library wrapper through one shared instance. They cover refusing a library
 * without the ABI version export, recipe and ingredient lookup, turning recipe arguments into
 * custom arguments, and solving, including cancellation and unknown ids. The fixed ids stand for
 * an item made by two jobs, a known recipe and an id that matches nothing.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using RaphaelSharp;
using Xunit;

namespace Tests;

public class RaphaelLibraryTests {
    private const uint TwoJobItem = 5001;
    private const uint KnownRecipe = 103;
    private const uint UnknownId = 9999;

    /// <summary>
    /// Loaded once for the class and shared by every test.
    /// </summary>
    private static readonly RaphaelLibrary Library = RaphaelLibrary.Load();

    private static SolveArgs Args(uint recipeId) => new() {
        RecipeId = recipeId, Craftsmanship = 4000, Control = 3500, Cp = 600, Level = 100, TargetQualityPercent = 100,
    };

    [Fact]
    public void LoadRefusesALibraryWithoutTheAbiVersionExport() {
        // The library loads but has no raphael_abi_version export, so FromHandle frees it and
        // throws with its name in the message.
        var error = Assert.Throws<InvalidOperationException>(() => RaphaelLibrary.Load("libc.so.6"));

        Assert.Contains("libc.so.6", error.Message);
    }

    [Fact]
    public void FindRecipesByItemListsEveryJobThatMakesTheItem() {
        var recipes = Library.FindRecipesByItem(TwoJobItem);

        Assert.Equal(2, recipes.Length);
        Assert.All(recipes, recipe => Assert.Equal(TwoJobItem, recipe.ItemId));
        Assert.NotEqual(recipes[0].Job, recipes[1].Job);
        // For an unknown item the counting call yields zero, so the result is an empty array.
        Assert.Empty(Library.FindRecipesByItem(UnknownId));
    }

    [Fact]
    public void GetIngredientsListsTheRecipesIngredientsAndRefusesAnUnknownRecipe() {
        var ingredients = Library.GetIngredients(KnownRecipe);

        Assert.InRange(ingredients.Length, 1, RaphaelLibrary.MaxIngredients);
        Assert.All(ingredients, ingredient => Assert.True(ingredient.Amount > 0));
        // A negative count from the native lookup becomes an ArgumentException that carries the
        // id.
        var error = Assert.Throws<ArgumentException>(() => Library.GetIngredients(UnknownId));
        Assert.Contains(UnknownId.ToString(), error.Message);
    }

    [Fact]
    public void GetCustomArgsGivesWhatTheRecipeSolveSolves() {
        var args = Args(KnownRecipe);

        Assert.Equal(SolveStatus.Ok, Library.GetCustomArgs(args, out var custom));
        var recipeSolution = Library.Solve(args);
        var customSolution = Library.Solve(custom);
        // Custom arguments built from a recipe must reproduce the recipe solve exactly, in both
        // result and actions.
        Assert.Equal(recipeSolution.Result, customSolution.Result);
        Assert.Equal(recipeSolution.Actions, customSolution.Actions);
        Assert.Equal(SolveStatus.UnknownRecipe, Library.GetCustomArgs(Args(UnknownId), out _));
    }

    [Fact]
    public void GetCustomArgsRefusesMoreHqThanTheIngredientAmount() {
        var args = Args(KnownRecipe);
        // One above the first ingredient's amount, for example 4 when the amount is 3.
        args.HqIngredients[0] = (byte)(Library.GetIngredients(KnownRecipe)[0].Amount + 1);

        Assert.Equal(SolveStatus.InvalidArgument, Library.GetCustomArgs(args, out var custom));
        // GetCustomArgs resets custom to default on any status other than Ok.
        Assert.Equal(default, custom);
    }

    [Fact]
    public void SolveFindsActionsThatCompleteTheRecipe() {
        var solution = Library.Solve(Args(KnownRecipe));

        Assert.Equal(SolveStatus.Ok, solution.Status);
        Assert.NotEmpty(solution.Actions);
        // The action array is copied using exactly ActionCount entries.
        Assert.Equal((int)solution.Result.ActionCount, solution.Actions.Length);
        // Full progress shows that the found actions finish the craft.
        Assert.Equal(solution.Result.MaxProgress, solution.Result.Progress);
    }

    [Fact]
    public async Task SolveAsyncWithACancelledTokenIsInterrupted() {
        Library.GetCustomArgs(Args(KnownRecipe), out var custom);

        // The token is already cancelled before the call, so the solve must stop with Interrupted
        // and no actions.
        var solution = await Library.SolveAsync(custom, new CancellationToken(true));

        Assert.Equal(SolveStatus.Interrupted, solution.Status);
        Assert.Empty(solution.Actions);
    }

    [Fact]
    public void SolveOfAnUnknownRecipeAnswersUnknownRecipe() {
        var solution = Library.Solve(Args(UnknownId));

        Assert.Equal(SolveStatus.UnknownRecipe, solution.Status);
        Assert.Empty(solution.Actions);
    }
}
