/*
 * Turns console lines into engine actions. Each command is a button click, a run of frames with
 * keys held, or a contact between two named objects. After each command the game reports a status
 * line: the scene, the player's motion and animation, the HUD texts and the sounds that started.
 * Start must run first, because Run and Status read the scene that it loads. Any input it rejects
 * returns a usage message, and nothing changes in the game.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

// The commands that the example takes, one a line, and the status line shown after each.
public static class Game
{
    /// <summary>
    /// These are the only key names that hold accepts; any other word before the frame count is
    /// rejected.
    /// </summary>
    static readonly string[] keys = { "left", "right", "space" };

    // As Unity starts a built game: scene 0 of the build order, no key held.
    public static void Start()
    {
        // The build order must be set before Load, which runs the builder at that index. Hold with
        // no keys clears keys left held or pressed by an earlier run.
        Engine.buildOrder = BuildOrder.scenes;
        Engine.Hold();
        Engine.Load(0);
    }

    public static string Run(string line)
    {
        var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return Status();
        }
        switch (words[0])
        {
            case "click":
                // Only a single name is looked up. The implicit bool then treats a missing or
                // destroyed object as absent.
                var found = words.Length == 2 ? GameObject.Find(words[1]) : null;
                var button = found ? found.GetComponent<Button>() : null;
                if (button == null)
                {
                    return "No button named " + string.Join(" ", words.Skip(1)) + " in this scene.";
                }
                Engine.Click(button);
                break;
            case "hold":
            case "wait":
                // The words between the command and the last word are the keys: "hold left space
                // 5" gives held = [left, space] and frames = 5.
                var held = words.Skip(1).Take(words.Length - 2).ToArray();
                // This rejects a missing frame count, a last word that is not an integer, an
                // unknown key, wait with keys, and hold with none. A negative count passes and
                // runs no frames.
                if (words.Length < 2 || !int.TryParse(words[^1], out int frames) || held.Except(keys).Any() || (words[0] == "wait") != (held.Length == 0))
                {
                    return "Say hold, then keys (left, right, space), then frames; or wait, then frames.";
                }
                // New keys count as pressed only in the first frame, because Frame clears the
                // pressed set; they stay held for every frame. Releasing them afterwards leaves
                // nothing held for the next command.
                Engine.Hold(held);
                for (int i = 0; i < frames; i++)
                {
                    Engine.Frame();
                }
                Engine.Hold();
                break;
            case "touch":
                // With one name the player is the first party, so "touch trap" is the same as
                // "touch player trap".
                var names = words.Length == 2 ? new[] { "player", words[1] } : words.Skip(1).ToArray();
                if (names.Length != 2)
                {
                    return "Say touch, then one object (the player touches it) or two.";
                }
                var pair = names.Select(GameObject.Find).ToArray();
                for (int i = 0; i < 2; i++)
                {
                    if (!pair[i] || pair[i].GetComponent<Collider2D>() == null)
                    {
                        return "No object named " + names[i] + " with a collider in this scene.";
                    }
                }
                Engine.Touch(pair[0], pair[1]);
                break;
            default:
                return "Unknown command " + words[0] + ": say click, hold, wait or touch.";
        }
        return Status();
    }

    // The scene, the player's motion, animator state and body, the HUD texts, and the sounds
    // that played since the last status line.
    public static string Status()
    {
        var scene = SceneManager.GetActiveScene();
        var parts = new List<string> { "scene " + scene.buildIndex + " " + scene.name };
        var player = GameObject.Find("player");
        if (player)
        {
            var position = player.transform.position;
            // This relies on the object named player carrying a Rigidbody2D, an Animator and a
            // SpriteRenderer, as PlayerOnGround gives it.
            var body = player.GetComponent<Rigidbody2D>();
            var animator = player.GetComponent<Animator>();
            // The invariant culture keeps a dot as the decimal point; at the start of a level this
            // reads (0.00, 0.50).
            parts.Add(FormattableString.Invariant($"player at ({position.x:0.00}, {position.y:0.00}) velocity ({body.velocity.x:0.00}, {body.velocity.y:0.00})"));
            parts.Add("state " + animator.GetInteger("state") + (animator.GetBool("death") ? " death" : "") + " flipX " + player.GetComponent<SpriteRenderer>().flipX + " " + body.bodyType);
        }
        // Each label is trimmed, so " Life count =  3" shows as "Life count =  3".
        parts.AddRange(UnityEngine.Object.FindObjectsOfType<Text>().Select(text => text.text.Trim()));
        var played = UnityEngine.Object.FindObjectsOfType<AudioSource>().Where(sound => sound.isPlaying).ToArray();
        if (played.Length > 0)
        {
            parts.Add("played " + string.Join(", ", played.Select(sound => sound.gameObject.name)));
        }
        // isPlaying stays true until Stop, so stopping the listed sounds keeps them out of the
        // next status line unless they play again.
        foreach (var sound in played)
        {
            sound.Stop();
        }
        return string.Join(" | ", parts);
    }
}
