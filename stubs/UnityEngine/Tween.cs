// Plain stand-in for DOTween (DG.Tweening), not DOTween: tweens start when created, wait their
// delay, then move their value over the duration on the engine's frame clock and call OnComplete.
// They are advanced once per frame by EngineHost.RunFrame.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
    // Eases are taken and ignored: every tween moves linearly.
    public enum Ease { Linear, OutCubic }
    public delegate void TweenCallback();

    public abstract class Tween
    {
        internal object target;
        internal float delay;
        internal bool relative;
        internal TweenCallback onComplete;
        internal double startTime;

        internal abstract double Duration { get; }

        // Moves to `local` seconds after the tween started (its delay included); true once done.
        internal abstract bool Step(double local);
    }

    public class Tweener : Tween
    {
        readonly float duration;
        readonly float[] end;
        readonly Func<float[]> getter;
        readonly Action<float[]> setter;
        float[] from, to;

        internal Tweener(object target, float duration, float[] end, Func<float[]> getter, Action<float[]> setter)
        {
            this.target = target;
            this.duration = duration;
            this.end = end;
            this.getter = getter;
            this.setter = setter;
            DOTween.Add(this);
        }

        internal override double Duration => duration;

        internal override bool Step(double local)
        {
            local -= delay;
            if (local < -Engine.Eps) return false;
            if (from == null)
            {
                // The start value is read when the tween actually starts, after its delay.
                from = getter();
                to = new float[end.Length];
                for (int i = 0; i < end.Length; i++) to[i] = relative ? from[i] + end[i] : end[i];
            }
            bool done = local >= duration - Engine.Eps;
            float k = done ? 1f : (float)Math.Max(0.0, local / duration);
            float[] v = new float[to.Length];
            for (int i = 0; i < to.Length; i++) v[i] = done ? to[i] : from[i] + (to[i] - from[i]) * k;
            setter(v);
            return done;
        }

    }

    // Runs its appended tweens one after another; an appended tween no longer runs by itself.
    public class Sequence : Tween
    {
        readonly List<Tween> items = new List<Tween>();
        int index;
        double offset;

        internal Sequence() { DOTween.Add(this); }

        /// <summary>
        /// Appending works at any time in this stub, even after the sequence has begun stepping,
        /// unlike DOTween, where a sequence can no longer be changed once it has started.
        /// </summary>
        public Sequence Append(Tween t)
        {
            DOTween.active.Remove(t);
            items.Add(t);
            return this;
        }

        internal override double Duration
        {
            get
            {
                double d = 0;
                foreach (Tween t in items) d += t.delay + t.Duration;
                return d;
            }
        }

        internal override bool Step(double local)
        {
            local -= delay;
            if (local < -Engine.Eps) return false;
            while (index < items.Count)
            {
                Tween t = items[index];
                if (!t.Step(local - offset)) return false;
                offset += t.delay + t.Duration;
                index++;
                if (t.onComplete != null) t.onComplete();
            }
            return true;
        }
    }

    public static class DOTween
    {
        internal static readonly List<Tween> active = new List<Tween>();
        public static Sequence Sequence() => new DG.Tweening.Sequence();

        internal static void Add(Tween t)
        {
            t.startTime = Engine.Now;
            active.Add(t);
        }

        // One frame: every running tween moves on; finished ones call OnComplete.
        internal static void Update()
        {
            foreach (Tween t in active.ToArray())
            {
                if (!active.Contains(t)) continue;
                if (t.target is Component c && (c.destroyed || c.gameObject.destroyed))
                {
                    active.Remove(t);
                    continue;
                }
                if (t.Step(Engine.Now - t.startTime))
                {
                    active.Remove(t);
                    if (t.onComplete != null) t.onComplete();
                }
            }
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetDelay<T>(this T t, float delay) where T : Tween
        {
            t.delay = delay;
            return t;
        }

        public static T SetRelative<T>(this T t) where T : Tween
        {
            t.relative = true;
            return t;
        }

        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            return t;
        }

        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onComplete = action;
            return t;
        }
    }

    public static class ShortcutExtensions
    {
        public static Tweener DOScale(this Transform t, float endValue, float duration)
        {
            return new Tweener(t, duration, new[] { endValue, endValue, endValue },
                () => new[] { t.localScale.x, t.localScale.y, t.localScale.z },
                v => t.localScale = new Vector3(v[0], v[1], v[2]));
        }

        public static Tweener DOScaleY(this Transform t, float endValue, float duration)
        {
            return new Tweener(t, duration, new[] { endValue },
                () => new[] { t.localScale.y },
                v => t.localScale = new Vector3(t.localScale.x, v[0], t.localScale.z));
        }

        public static Tweener DOLocalMoveX(this Transform t, float endValue, float duration)
        {
            return new Tweener(t, duration, new[] { endValue },
                () => new[] { t.localPosition.x },
                v => t.localPosition = new Vector3(v[0], t.localPosition.y, t.localPosition.z));
        }

        public static Tweener DOFade(this Graphic g, float endValue, float duration)
        {
            return new Tweener(g, duration, new[] { endValue },
                () => new[] { g.color.a },
                v => g.color = new Color(g.color.r, g.color.g, g.color.b, v[0]));
        }

        // Drops every running tween whose target is this component; returns how many.
        public static int DOKill(this Component target)
        {
            return DOTween.active.RemoveAll(t => t.target == target);
        }
    }
}
