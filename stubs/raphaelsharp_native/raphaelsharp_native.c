/*
 * Stand-in for the native crafting solver raphaelsharp_native.dll, which can't be had here. It
 * implements the exports of shared/native-abi.md over a small recipe table, and solves with a
 * simple greedy rotation instead of the real solver's optimal search. Every answer is computed
 * from the input.
 */
#include <stdatomic.h>
#include <stddef.h>
#include <stdint.h>
#include <stdlib.h>

enum { OK, UNKNOWN_RECIPE, NO_SOLUTION, INTERRUPTED, BUFFER_TOO_SMALL, INVALID_ARGUMENT };
enum { BASIC_SYNTHESIS, BASIC_TOUCH, MASTER_MEND };
enum { CARPENTER, BLACKSMITH, ARMORER, GOLDSMITH, LEATHERWORKER, WEAVER, ALCHEMIST, CULINARIAN };

#define MAX_INGREDIENTS 6

typedef struct {
    uint32_t recipe_id;
    uint16_t craftsmanship, control, cp;
    uint8_t level, target_quality_percent;
    uint8_t hq_ingredients[MAX_INGREDIENTS];
    uint8_t manipulation, heart_and_soul, quick_innovation;
} SolveArgs;

typedef struct {
    uint16_t max_progress, max_quality, max_durability, cp, base_progress, base_quality;
    uint8_t level, target_quality_percent;
    uint16_t initial_quality;
    uint8_t manipulation, trained_eye, heart_and_soul, quick_innovation;
} CustomSolveArgs;

typedef struct {
    uint32_t recipe_id, item_id, job;
} Recipe;

typedef struct {
    uint32_t item_id, amount;
} Ingredient;

typedef struct {
    uint32_t action_count;
    uint16_t progress, max_progress, quality, max_quality, durability, max_durability,
        cp, max_cp, initial_quality, target_quality, duration_seconds;
} SolveResult;

typedef struct {
    Recipe recipe;
    uint8_t level;
    uint16_t max_progress, max_quality, max_durability;
    Ingredient ingredients[MAX_INGREDIENTS]; /* the list ends at the first zero amount */
} RecipeData;

/* Item 5001 is made by two jobs. */
static const RecipeData recipes[] = {
    {{101, 5001, BLACKSMITH}, 90, 3000, 8000, 70, {{5101, 3}, {5102, 1}, {2, 4}}},
    {{102, 5001, ARMORER}, 90, 3000, 8000, 70, {{5101, 3}, {5103, 2}, {2, 4}}},
    {{103, 5002, WEAVER}, 50, 1200, 3500, 60, {{5201, 2}, {5202, 2}, {5203, 1}, {7, 2}}},
    {{104, 5003, CULINARIAN}, 100, 6000, 12000, 80,
     {{5301, 2}, {5302, 1}, {5303, 3}, {5304, 1}, {5305, 2}, {8, 5}}},
};

static const RecipeData *find_recipe(uint32_t recipe_id) {
    for (size_t i = 0; i < sizeof recipes / sizeof recipes[0]; i++) {
        if (recipes[i].recipe.recipe_id == recipe_id) {
            return &recipes[i];
        }
    }
    return NULL;
}

uint32_t raphael_abi_version(void) {
    return 2;
}

size_t raphael_find_recipes_by_item(uint32_t item_id, Recipe *out, size_t capacity) {
    size_t count = 0;
    for (size_t i = 0; i < sizeof recipes / sizeof recipes[0]; i++) {
        if (recipes[i].recipe.item_id == item_id) {
            if (count < capacity) {
                out[count] = recipes[i].recipe;
            }
            count++;
        }
    }
    return count;
}

int32_t raphael_get_ingredients(uint32_t recipe_id, Ingredient *out, size_t capacity) {
    const RecipeData *data = find_recipe(recipe_id);
    if (data == NULL) {
        return -1;
    }
    int32_t count = 0;
    while (count < MAX_INGREDIENTS && (size_t)count < capacity && data->ingredients[count].amount != 0) {
        out[count] = data->ingredients[count];
        count++;
    }
    return count;
}

intptr_t raphael_cancel_token_new(void) {
    return (intptr_t)calloc(1, sizeof(atomic_int));
}

void raphael_cancel_token_cancel(intptr_t token) {
    atomic_store((atomic_int *)token, 1);
}

void raphael_cancel_token_free(intptr_t token) {
    free((void *)token);
}

uint32_t raphael_get_custom_args(const SolveArgs *args, CustomSolveArgs *out) {
    if (args == NULL || out == NULL) {
        return INVALID_ARGUMENT;
    }
    const RecipeData *data = find_recipe(args->recipe_id);
    if (data == NULL) {
        return UNKNOWN_RECIPE;
    }
    uint32_t amounts = 0, hq_amounts = 0;
    for (int i = 0; i < MAX_INGREDIENTS; i++) {
        if (args->hq_ingredients[i] > data->ingredients[i].amount) {
            return INVALID_ARGUMENT;
        }
        amounts += data->ingredients[i].amount;
        hq_amounts += args->hq_ingredients[i];
    }
    *out = (CustomSolveArgs){
        .max_progress = data->max_progress,
        .max_quality = data->max_quality,
        .max_durability = data->max_durability,
        .cp = args->cp,
        .base_progress = args->craftsmanship / 10,
        .base_quality = args->control / 10,
        .level = args->level,
        .target_quality_percent = args->target_quality_percent,
        .initial_quality = amounts == 0 ? 0 : (uint16_t)(data->max_quality * hq_amounts / (2 * amounts)),
        .manipulation = args->manipulation,
        .heart_and_soul = args->heart_and_soul,
        .quick_innovation = args->quick_innovation,
    };
    return OK;
}

uint32_t raphael_solve_custom(const CustomSolveArgs *args, intptr_t token, uint8_t *actions, size_t capacity, SolveResult *result) {
    if (args == NULL || actions == NULL || result == NULL || args->max_progress == 0) {
        return INVALID_ARGUMENT;
    }
    int progress = 0, quality = args->initial_quality, durability = args->max_durability, cp = args->cp;
    int target = args->max_quality * args->target_quality_percent / 100;
    uint32_t count = 0, status = OK;
    while (progress < args->max_progress) {
        if (token != 0 && atomic_load((atomic_int *)token)) {
            status = INTERRUPTED;
            break;
        }
        /* A touch leaves room to finish when the durability left after it, with the mends its CP
           still buys, carries enough syntheses to fill the progress. */
        int room = (durability - 10 + (cp - 18) / 88 * 30) / 10 * args->base_progress;
        uint8_t action = BASIC_SYNTHESIS;
        if (quality < target && cp >= 18 && durability > 10 && room >= args->max_progress - progress) {
            action = BASIC_TOUCH;
        } else if (durability <= 10 && progress + args->base_progress < args->max_progress && cp >= 88) {
            action = MASTER_MEND;
        }
        if (count == capacity) {
            status = BUFFER_TOO_SMALL;
            break;
        }
        actions[count++] = action;
        if (action == BASIC_TOUCH) {
            cp -= 18;
            durability -= 10;
            quality += args->base_quality;
            quality = quality > args->max_quality ? args->max_quality : quality;
        } else if (action == MASTER_MEND) {
            cp -= 88;
            durability += 30;
            durability = durability > args->max_durability ? args->max_durability : durability;
        } else {
            durability -= 10;
            progress += args->base_progress;
            progress = progress > args->max_progress ? args->max_progress : progress;
        }
        if (durability <= 0 && progress < args->max_progress) {
            status = NO_SOLUTION;
            break;
        }
    }
    *result = (SolveResult){
        .action_count = count,
        .progress = (uint16_t)progress,
        .max_progress = args->max_progress,
        .quality = (uint16_t)quality,
        .max_quality = args->max_quality,
        .durability = (uint16_t)(durability < 0 ? 0 : durability),
        .max_durability = args->max_durability,
        .cp = (uint16_t)cp,
        .max_cp = args->cp,
        .initial_quality = args->initial_quality,
        .target_quality = (uint16_t)target,
        .duration_seconds = (uint16_t)(3 * count),
    };
    return status;
}

uint32_t raphael_solve(const SolveArgs *args, intptr_t token, uint8_t *actions, size_t capacity, SolveResult *result) {
    CustomSolveArgs custom;
    uint32_t status = raphael_get_custom_args(args, &custom);
    return status == OK ? raphael_solve_custom(&custom, token, actions, capacity, result) : status;
}
