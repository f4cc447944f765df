// Stand-in for MvvmCross's fluent bindings (see README: stubs/MvvmCross.Droid):
// this.CreateBindingSet<TView, TViewModel>(), Bind(target).For(t => t.X).To(vm => vm.Y), Apply().
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Cirrious.MvvmCross.Binding.BindingContext
{
    public static class MvxBindingContextOwnerExtensions
    {
        public static MvxFluentBindingDescriptionSet<TOwningTarget, TSource> CreateBindingSet<TOwningTarget, TSource>(this TOwningTarget owner)
            where TOwningTarget : class, IMvxBindingContextOwner
        {
            return new MvxFluentBindingDescriptionSet<TOwningTarget, TSource>(owner);
        }
    }

    /// <summary>Bindings described against the owner's binding context; Apply makes them.</summary>
    public class MvxFluentBindingDescriptionSet<TOwningTarget, TSource>
        where TOwningTarget : class, IMvxBindingContextOwner
    {
        readonly TOwningTarget owner;
        readonly List<MvxFluentBindingDescription> descriptions = new List<MvxFluentBindingDescription>();

        public MvxFluentBindingDescriptionSet(TOwningTarget owner)
        {
            this.owner = owner;
        }

        public MvxFluentBindingDescription<TChildTarget, TSource> Bind<TChildTarget>(TChildTarget childTarget)
            where TChildTarget : class
        {
            var description = new MvxFluentBindingDescription<TChildTarget, TSource>(owner, childTarget);
            descriptions.Add(description);
            return description;
        }

        /// <summary>Makes every binding not made yet.</summary>
        public void Apply()
        {
            foreach (var description in descriptions)
            {
                description.Apply();
            }
        }
    }

    public abstract class MvxFluentBindingDescription
    {
        readonly IMvxBindingContextOwner owner;
        readonly object target;
        readonly MvxBindingDescription description = new MvxBindingDescription();
        bool applied;

        protected MvxFluentBindingDescription(IMvxBindingContextOwner owner, object target)
        {
            this.owner = owner;
            this.target = target;
        }

        protected MvxBindingDescription Description
        {
            get { return description; }
        }

        /// <summary>Makes the binding (once) in the owner's binding context: source to target.</summary>
        public void Apply()
        {
            if (applied)
            {
                return;
            }

            applied = true;
            owner.BindingContext.Bind(target, description);
        }

        /// <summary>"A.B.C" of x => x.A.B.C (a boxing conversion aside).</summary>
        protected static string PathOf(LambdaExpression expression)
        {
            var body = expression.Body is UnaryExpression ? ((UnaryExpression)expression.Body).Operand : expression.Body;
            var names = new List<string>();
            for (var member = body as MemberExpression; member != null; member = member.Expression as MemberExpression)
            {
                names.Insert(0, member.Member.Name);
            }

            if (names.Count == 0)
            {
                throw new ArgumentException("Expected a property path such as x => x.Name, not " + expression);
            }

            return string.Join(".", names);
        }
    }

    /// <summary>
    /// Descriptions made here have no step to name a converter or a binding mode, so ConverterName
    /// stays null and the mode is never set; MvvmCross's fluent descriptions also offer
    /// WithConversion and mode choices such as TwoWay.
    /// </summary>
    public class MvxFluentBindingDescription<TTarget, TSource> : MvxFluentBindingDescription
        where TTarget : class
    {
        public MvxFluentBindingDescription(IMvxBindingContextOwner owner, TTarget target)
            : base(owner, target)
        {
        }

        /// <summary>The target's property (e.g. p => p.Visible).</summary>
        public MvxFluentBindingDescription<TTarget, TSource> For(Expression<Func<TTarget, object>> targetProperty)
        {
            Description.TargetName = PathOf(targetProperty);
            return this;
        }

        /// <summary>The source path on the view model (e.g. vm => vm.IsLoading).</summary>
        public MvxFluentBindingDescription<TTarget, TSource> To(Expression<Func<TSource, object>> sourceProperty)
        {
            Description.SourcePath = PathOf(sourceProperty);
            return this;
        }
    }
}
