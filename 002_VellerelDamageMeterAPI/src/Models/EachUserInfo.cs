/*
 * Keeps running damage figures for one combatant against one boss and publishes them to a view
 * layer. EachUserInfo is fed per hit through Update(damage, partyTotal, isCritical). When other
 * members deal damage and shares shift, it is fed through Update(partyTotal) instead. Both
 * recompute the per-second average and the party share, then push AverageDamage into a one-item
 * replay subject. EachUserInfoProxy subscribes to that stream and copies the computed figures into
 * formatted, change-notifying properties, while its other properties read straight through to the
 * wrapped EachUserInfo. Initialize must run before any update, because it sets the start time the
 * per-second average is measured from.
 */
using System;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using Vellerel.DamageMeter.API.Enums;
using Vellerel.DamageMeter.API.GameData;
using System.Reactive.Disposables;
using DynamicData.Binding;
using Vellerel.DamageMeter.API.Helper;

namespace Vellerel.DamageMeter.API.Models
{
    /// <summary>
    /// Live totals for one combatant against one boss; every damage or party total update pushes to
    /// DamageChanged.
    /// </summary>
    public class EachUserInfo : IDisposable
    {
        public string UserClass { get; private set; }

        public int UserLevel { get; private set; }

        public string UserName { get; private set; }

        public int DamageProportion { get; private set; }

        public int CritRate { get; private set; }

        public long TotalDamage { get; private set; }

        public long AverageDamage { get; private set; }

        public long NpcId { get; private set; }

        public long ServerId { get; private set; }

        /// <summary>
        /// Sum of the two ids' hashes, so swapping the npc id and the server id gives the same
        /// value.
        /// </summary>
        public int UniqueId
        {
            get
            {
                return NpcId.GetHashCode() + ServerId.GetHashCode();
            }
        }

        public bool IsPlayer { get; private set; }

        public string TextColor { get; private set; }

        public string GaugeColor { get; private set; }

        /// <summary>
        /// Numerator and denominator of CritRate; SkillCount grows only on hits with positive
        /// damage.
        /// </summary>
        private int SkillCount;
        private int CritCount;
        /// <summary>
        /// Replays the latest value to late subscribers, so a proxy created after some updates
        /// shows current figures at once.
        /// </summary>
        private readonly ISubject<long> damageChangedSubject = new ReplaySubject<long>(1);
        private DateTime StartDate;

        public EachUserInfo(long npcId, long serverId, bool isPlayer)
        {
            UserClass = null;
            UserLevel = 0;
            UserName = null;
            DamageProportion = 0;
            CritRate = 0;
            TotalDamage = 0;
            AverageDamage = 0;
            SkillCount = 0;
            CritCount = 0;
            this.NpcId = npcId;
            this.ServerId = serverId;
            this.IsPlayer = isPlayer;
        }

        public void Initialize(PlayerClass playerClass, int userLevel, string userName, DateTime startDate)
        {
            // The local player's row gets a distinct pair of text and gauge colors from everyone
            // else's.
            this.TextColor = this.IsPlayer ? "#ff9f25" : "#dfe9f4";
            this.GaugeColor = this.IsPlayer ? "#aa6400" : "#2b597c";
            this.StartDate = startDate;
            this.UserClass = playerClass.ToString();
            this.UserLevel = userLevel;
            this.UserName = userName;
        }

        public void Update(long damage, long partyTotalDamage, bool isCritical)
        {
            // Negative amounts are ignored entirely; a zero amount still refreshes the averages
            // and notifies subscribers.
            if (damage < 0)
                return;
                        
            if(damage > 0)
                this.SkillCount += 1;

            this.TotalDamage += damage;
            if (partyTotalDamage > 0)
            {
                // Rounded share: 2 of 3 units of party damage gives 67, unlike the truncation used
                // for per-skill shares.
                this.DamageProportion = (int)Math.Round(((float)this.TotalDamage / partyTotalDamage) * 100);
            }

            // Whole seconds since StartDate; within the first second the previous average is kept.
            // For example, 10000 damage after 4.8 s divides by 4 and gives 2500.
            int elapsedSeconds = (int)(DateTime.Now - StartDate).TotalSeconds;
            if (elapsedSeconds > 0)
            {
                this.AverageDamage = this.TotalDamage / elapsedSeconds;
            }
            if (isCritical)
                this.CritCount += 1;

            if (SkillCount > 0)
            {
                // Truncated percentage: 1 crit out of 3 counted hits gives 33.
                CritRate = (int)(((float)CritCount / SkillCount) * 100);
            }

            // The pushed value serves only as a trigger; the proxy reads the other figures from
            // this object.
            damageChangedSubject.OnNext(this.AverageDamage);
        }

        /// <summary>
        /// 파티의 데미지 합을 업데이트 할 때 사용합니다.
        /// </summary>
        /// <param name="partyTotalDamage">파티의 데미지 합</param>
        public void Update(long partyTotalDamage)
        {
            // Recomputes only the time-dependent and party-dependent figures, leaving damage and
            // crit counts untouched.
            int elapsedSeconds = (int)(DateTime.Now - StartDate).TotalSeconds;
            if (elapsedSeconds > 0)
            {
                this.AverageDamage = this.TotalDamage / elapsedSeconds;
            }

            if (partyTotalDamage > 0)
            {
                this.DamageProportion = (int)Math.Round(((float)this.TotalDamage / partyTotalDamage) * 100);
            }

            damageChangedSubject.OnNext(this.AverageDamage);
        }

        public void Dispose()
        {
            // Completes the stream, so subscribers receive OnCompleted and no further values.
            this.damageChangedSubject.OnCompleted();
        }

        public IObservable<long> DamageChanged => this.damageChangedSubject.AsObservable();
    }

    public class EachUserInfoProxy : AbstractNotifyPropertyChanged, IDisposable, IEquatable<EachUserInfoProxy>
    {
        /// <summary>
        /// Wraps the DamageChanged subscription, so IDisposable.Dispose on the proxy ends it.
        /// </summary>
        private readonly IDisposable Disposable;
        public readonly EachUserInfo Info;

        public long NpcServerId { get; }
        public long ServerId { get; }
        /// <summary>
        /// These read through to Info on every get and raise no change notification of their own.
        /// </summary>
        public string UserClass { get => Info.UserClass; }
        public string UserLevel { get => Info.UserLevel.ToString(); }
        public string UserName { get => Info.UserName; }
        public bool IsPlayer { get => Info.IsPlayer; }
        public string TextColor { get =>Info.TextColor; }
        public string GaugeColor { get => Info.GaugeColor; }
        public long TotalDamage { get => Info.TotalDamage; }

        public EachUserInfoProxy(EachUserInfo info)
        {
            this.Info = info;
            this.NpcServerId = info.NpcId;
            this.ServerId = info.ServerId;
            // Runs for each pushed value, copying the formatted average, crit rate and share into
            // the notifying properties below. Because the subject replays, it may run immediately,
            // during construction.
            var damageRefresher = info.DamageChanged.Subscribe(__ =>
            {
                this.AvgDamage = Helper_Format.FormatValue(info.AverageDamage, true);
                this.CritRate = info.CritRate + "%";
                this.DamageProportion = info.DamageProportion;
                this.DamageProportionStr = info.DamageProportion + "%";
            });

            this.Disposable = System.Reactive.Disposables.Disposable.Create(() => damageRefresher.Dispose());
        }

        void IDisposable.Dispose()
        {
            this.Disposable.Dispose();
        }

        private string avgDamage;
        public string AvgDamage
        {
            get => avgDamage;
            // SetAndRaise stores the value and raises PropertyChanged when it differs from the
            // current one.
            set => SetAndRaise(ref avgDamage, value);
        }

        private string critRate;
        public string CritRate
        {
            get => critRate;
            set => SetAndRaise(ref critRate, value);
        }

        private int damageProportion;
        public int DamageProportion
        {
            get => damageProportion;
            set => SetAndRaise(ref damageProportion, value);
        }

        private string damageProportionStr;
        public string DamageProportionStr
        {
            get => damageProportionStr;
            set => SetAndRaise(ref damageProportionStr, value);
        }

        /// <summary>
        /// Equality compares only the boss id and the combatant id.
        /// </summary>
        bool IEquatable<EachUserInfoProxy>.Equals(EachUserInfoProxy other) => this.NpcServerId == other.NpcServerId && this.ServerId == other.ServerId;
    }
}
