/*
 * Builds the live per-user damage list for the battle manager's current battle. Refresh runs on
 * construction through WhenAnyValue on CurrentBattle. It rebuilds BattleList and creates a
 * DynamicData cache that a one-second main-thread action fills from the current battle's user
 * info. Two pipelines wrap the cache entries in EachUserInfoProxy and keep only those whose
 * NpcServerId matches the battle. One feeds Model, sorted by total damage, and the other feeds
 * PlayerModel, which holds players only. The same tick updates the average damage and time texts,
 * switches between party and raid layouts by member count, and keeps WindowVisibility aligned with
 * OptionMgr. The commands cycle the layout, toggle visibility, copy a summary to the clipboard,
 * reset after a confirmation dialog and open a per-user detail window.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using DynamicData;
using DynamicData.Binding;
using DynamicData.Kernel;
using ReactiveUI;
using Vellerel.DamageMeter.API.Enums;
using Vellerel.DamageMeter.API.GameData;
using Vellerel.DamageMeter.API.Helper;
using Vellerel.DamageMeter.API.Models;
using Clipboard = System.Windows.Clipboard;
using MessageBox = System.Windows.MessageBox;
using Window = System.Windows.Window;

namespace Vellerel.DamageMeter.API.Views
{
    public class UserListViewModel : AbstractNotifyPropertyChanged, IDisposable
    {
        private readonly ReactiveCommand<Unit, Unit> battleInfoCopyCommand;
        private readonly ReactiveCommand<Battle, Unit> RefreshCommand;
        private readonly ReactiveCommand<Unit, Unit> resetCommand;
        private IDisposable _disposable;
        private ObservableCollection<Battle> _battleList;

        /// <summary>
        /// Assigned by Bind inside Refresh; Model returns this field, so it has no collection until
        /// Refresh has run.
        /// </summary>
        private ReadOnlyObservableCollection<EachUserInfoProxy> _models;
        private ReadOnlyObservableCollection<EachUserInfoProxy> _playerModel;
        private string battleTime;
        /// <summary>
        /// Cache size taken at the last tick; both the automatic layout switch and ChangeWindowMode
        /// compare it against 5.
        /// </summary>
        private int currentPartyMemberCount;
        private WindowMode currentWindowMode;
        private readonly ReactiveCommand<EachUserInfoProxy, Unit> popupCommand;
        private string partyAvgDamage;
        private Visibility partyMemberVisibility;
        private Visibility playerVisibility;
        private int selectedIndex;
        private IObservable<IChangeSet<EachUserInfo, UserKey>> _userModel;

        private readonly ReactiveCommand<Unit, Unit> windowToggleCommand;
        private readonly ReactiveCommand<Unit, Unit> windowVisibilityToggleCommand;
        private Visibility windowVisibility;

        public UserListViewModel()
        {
            _battleList = new ObservableCollection<Battle>();
            currentPartyMemberCount = 0;
            currentWindowMode = WindowMode.Party;
            PartyMemberVisibility = Visibility.Visible;
            PlayerVisibility = Visibility.Collapsed;

            // collectionLock is set by its field initializer before this constructor body runs, so
            // WPF receives a non-null lock for accessing BattleList across threads.
            BindingOperations.EnableCollectionSynchronization(BattleList, collectionLock);

            RefreshCommand = ReactiveCommand.Create<Battle>(x => { Refresh(); });
            windowToggleCommand = ReactiveCommand.Create<Unit>(x => { ChangeWindowMode(); });
            windowVisibilityToggleCommand = ReactiveCommand.Create<Unit>(x => { ToggleWindowVisibility(); });
            battleInfoCopyCommand = ReactiveCommand.Create<Unit>(x => BattleInfoCopy());
            resetCommand = ReactiveCommand.Create<Unit>(x => { ResetButtonDown(); });
            popupCommand = ReactiveCommand.Create<EachUserInfoProxy>(x => { ShowUserPopup(x); });

            // WhenAnyValue emits the current value when subscribed, so Refresh runs once during
            // construction.
            this.WhenAnyValue(x => x.CurrentBattle)
                .InvokeCommand(RefreshCommand);
        }

        public Visibility WindowVisibility
        {
            get => windowVisibility;
            set => SetAndRaise(ref windowVisibility, value);
        }

        public ReadOnlyObservableCollection<EachUserInfoProxy> Model => _models;
        public ReadOnlyObservableCollection<EachUserInfoProxy> PlayerModel => _playerModel;

        public ReactiveCommand<Unit, Unit> WindowToggleCommand => windowToggleCommand;
        public ReactiveCommand<Unit, Unit> WindowVisibilityToggleCommand => windowVisibilityToggleCommand;
        public ReactiveCommand<Unit, Unit> BattleInfoCopyCommand => battleInfoCopyCommand;
        public ReactiveCommand<Unit, Unit> ResetCommand => resetCommand;
        public ReactiveCommand<EachUserInfoProxy, Unit> PopupCommand => popupCommand;


        public ObservableCollection<Battle> BattleList
        {
            get => _battleList;
            set => SetAndRaise(ref _battleList, value);
        }

        /// <summary>
        /// Read afresh from the singleton on every access, so filters and ticks always use whatever
        /// battle the manager currently holds.
        /// </summary>
        private Battle CurrentBattle => DamageMeterCore.Instance.BattleMgr.CurrentBattle;

        public Visibility PlayerVisibility
        {
            get => playerVisibility;
            set => SetAndRaise(ref playerVisibility, value);
        }

        public Visibility PartyMemberVisibility
        {
            get => partyMemberVisibility;
            set => SetAndRaise(ref partyMemberVisibility, value);
        }

        public string BattleTime
        {
            get => battleTime;
            set => SetAndRaise(ref battleTime, value);
        }

        public int SelectedIndex
        {
            get => selectedIndex;
            set => SetAndRaise(ref selectedIndex, value);
        }

        public string PartyAvgDamage
        {
            get => partyAvgDamage;
            set => SetAndRaise(ref partyAvgDamage, value);
        }

        #region Initialize

        public void Refresh()
        {
            // BattleList 갱신
            UpdateBattleList();

            // 각 현재 클라이언트 유저들 갱신
            _userModel = GenerateUserCache();

            // 현재 남아 있는 유저
            _disposable =
                new CompositeDisposable(
                    _userModel.Transform((model, key) => new EachUserInfoProxy(model), true)
                        .Filter(x => x.NpcServerId == CurrentBattle.NpcServerId)
                        .Sort(SortExpressionComparer<EachUserInfoProxy>.Descending(t => t.TotalDamage))
                        .Bind(out _models)
                        .ObserveOn(RxApp.MainThreadScheduler)
                        .DisposeMany()
                        .Subscribe(),
                    
                    _userModel.Transform((model, key) => new EachUserInfoProxy(model), true)
                        .Filter(x => x.NpcServerId == CurrentBattle.NpcServerId && x.IsPlayer)
                        .Bind(out _playerModel)
                        .ObserveOn(RxApp.MainThreadScheduler)
                        .DisposeMany()
                        .Subscribe()
                    
                );
        }

        /// <summary>
        /// The key selector at the end builds UserKey from NpcId and ServerId, so AddOrUpdate
        /// replaces an entry that has the same pair rather than adding a second row.
        /// </summary>
        private IObservable<IChangeSet<EachUserInfo, UserKey>> GenerateUserCache()
        {
            return ObservableChangeSet.Create<EachUserInfo, UserKey>(cache =>
            {
                // Scheduled on the main thread, so the cache, the texts and the visibility
                // properties are all written from that thread.
                var d1 = RxApp.MainThreadScheduler.ScheduleRecurringAction(TimeSpan.FromSeconds(1), () =>
                {
                    if (CurrentBattle != null)
                    {
                        if (CurrentBattle.BattleStartDate.HasValue)
                        {
                            // Read before this tick's AddOrUpdate, so the count reflects the
                            // previous tick's contents.
                            currentPartyMemberCount = cache.Count;
                            // With 6 or more entries Party becomes Raid; from 1 to 5 entries Raid
                            // goes back to Party; an empty cache keeps Raid, and PlayerOnly is
                            // never switched by this tick.
                            if (currentWindowMode == WindowMode.Party && currentPartyMemberCount > 5)
                            {
                                currentWindowMode = WindowMode.Raid;
                                SetVisibility(currentWindowMode);
                            }
                            else if (currentWindowMode == WindowMode.Raid && currentPartyMemberCount < 6 &&
                                     currentPartyMemberCount > 0)
                            {
                                currentWindowMode = WindowMode.Party;
                                SetVisibility(currentWindowMode);
                            }

                            cache.AddOrUpdate(CurrentBattle.userInfoListModel.GetUsersInfo());

                            PartyAvgDamage = Helper_Format.FormatValue(CurrentBattle.userInfoListModel.AvgPartyDamage, true);

                            var elapsed = CurrentBattle.userInfoListModel.ElapsedTime;
                            // For example, 1 h 2 min 5 s gives "01:02:05" and 4 min 7 s gives
                            // "04:07".
                            if (elapsed.Hours > 0)
                                BattleTime = elapsed.ToString(@"hh\:mm\:ss");
                            else
                                BattleTime = elapsed.ToString(@"mm\:ss");
                        }
                    }

                    // When the window is Visible and the option says Hidden (or the reverse),
                    // toggling sets both to the opposite of the current WindowVisibility, which
                    // leaves them equal.
                    if (WindowVisibility != DamageMeterCore.Instance.OptionMgr.IsVisible)
                    {
                        ToggleWindowVisibility();
                    }                        
                });
                
                // Entries whose NpcId equals the current battle's NpcServerId expire 1 s after
                // their last update, checked every second; returning null leaves every other entry
                // in place. Matching entries stay only while the tick keeps re-adding them.
                var d2 = cache.ExpireAfter(x =>
                    {
                        if (x.NpcId == CurrentBattle.NpcServerId)
                            return TimeSpan.FromSeconds(1);

                        return null;
                    },
                    TimeSpan.FromSeconds(1), RxApp.MainThreadScheduler).Subscribe();

                return new CompositeDisposable(d1, d2);
            }, model => new UserKey(model.NpcId, model.ServerId));
        }

        #endregion

        #region Logic

        private object collectionLock = new object();

        public void ChangeWindowMode()
        {
            // The cycle is Party to PlayerOnly to Party for up to 5 members. Above 5 members,
            // Party or PlayerOnly go to Raid and Raid goes to PlayerOnly, so with 8 members the
            // modes alternate between Raid and PlayerOnly.
            switch (currentWindowMode)
            {
                case WindowMode.PlayerOnly:
                    if (currentPartyMemberCount > 5)
                        currentWindowMode = WindowMode.Raid;
                    else
                        currentWindowMode = WindowMode.Party;
                    break;
                case WindowMode.Party:
                    if (currentPartyMemberCount > 5)
                        currentWindowMode = WindowMode.Raid;
                    else
                        currentWindowMode = WindowMode.PlayerOnly;
                    break;
                case WindowMode.Raid:
                    currentWindowMode = WindowMode.PlayerOnly;
                    break;
            }

            SetVisibility(currentWindowMode);
        }

        public void SetVisibility(WindowMode mode)
        {
            switch (mode)
            {
                case WindowMode.Party:
                    PlayerVisibility = Visibility.Collapsed;
                    PartyMemberVisibility = Visibility.Visible;
                    break;
                case WindowMode.PlayerOnly:
                    PlayerVisibility = Visibility.Visible;
                    PartyMemberVisibility = Visibility.Collapsed;
                    break;
                // Raid shows both the full list and the player-only list.
                case WindowMode.Raid:
                    PlayerVisibility = Visibility.Visible;
                    PartyMemberVisibility = Visibility.Visible;
                    break;
            }
        }
        
        public void ToggleWindowVisibility()
        {
            
            if (WindowVisibility == Visibility.Visible)
            {
                WindowVisibility = Visibility.Hidden;
                // OptionMgr is written as well so that the next tick's comparison sees the two as
                // equal and does not toggle straight back.
                DamageMeterCore.Instance.OptionMgr.IsVisible = Visibility.Hidden;
                
            }
            else
            {
                WindowVisibility = Visibility.Visible;
                DamageMeterCore.Instance.OptionMgr.IsVisible = Visibility.Visible;
            }
        }

        private void BattleInfoCopy()
        {
            // Returns without touching the clipboard when the battle has no name or either text is
            // null.
            if (CurrentBattle == null || CurrentBattle.BattleName == null || BattleTime == null ||
                PartyAvgDamage == null)
                return;

            try
            {
                var totalInfo = new System.Text.StringBuilder();
                // The first line is "name | time | average". Each line after it lists one user in
                // Model's order, highest total damage first.
                totalInfo.AppendFormat("{0} | {1} | {2}", CurrentBattle.BattleName, BattleTime, PartyAvgDamage).AppendLine();
                foreach (var userInfo in Model)
                {
                    string classStr = DamageMeterCore.Instance.DatabaseMgr.L10NDb.GetL10NString(userInfo.UserClass);

                    // Users whose class has no localized string are left out of the copied text.
                    if (classStr == null)
                        continue;

                    totalInfo.AppendFormat("{0} | {1} | {2} | {3} | {4}", classStr, userInfo.UserName, userInfo.DamageProportionStr, userInfo.AvgDamage, userInfo.CritRate).AppendLine();
                }
                Clipboard.SetText(totalInfo.ToString());
            }
            catch (Exception)
            {
            }
        }

        public void UpdateBattleList()
        {
            BattleList.Clear();
            // The battles are sorted by start date in ascending order, and each one is inserted at
            // index 0, so start dates A < B < C end as C, B, A. Battles with no start date sort
            // first and therefore end at the bottom.
            DamageMeterCore.Instance.BattleMgr.BattleMap.Values
                .OrderBy(x => x.BattleStartDate)
                .ToList()
                .ForEach(x => BattleList.Insert(0, x));
        }

        private void ShowUserPopup(EachUserInfoProxy userInfo)
        {
            if (userInfo == null)
            {
                MessageBox.Show("Cannot find userinfo");
                return;
            }

            var serverId = userInfo.ServerId;

            // The detail window is keyed only by the user's ServerId, and the window manager
            // creates it.
            DamageMeterCore.Instance.WindowMgr.CreateDetailViewWindow(serverId);
            
        }

        public void ResetButtonDown()
        {
            var dlg = new ResetDialog();
            dlg.Owner = DamageMeterCore.Instance.WindowMgr.CurrentMainWindow;

            // Show modal window
            dlg.ShowDialog();

            // Process modal result
            if (dlg.DialogResult == true)
            {
                Reset();
            }
        }

        private void Reset()
        {
            DamageMeterCore.Instance.BattleMgr.ResetAllBattle();

            UpdateBattleList();
            // The texts are set to empty strings rather than null, so the summary copy's null
            // check still lets a copy through after a reset.
            BattleTime = "";
            PartyAvgDamage = "";
        }

        public void Dispose()
        {
            // Releases the pipelines and the cache tick created by the latest Refresh.
            _disposable.Dispose();
        }

        #endregion
    }
}
